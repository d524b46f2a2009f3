/*
 * Backs a dialog that records the date of a prior tax-year claim, the credit claimed and the
 * credit already taken, and stores them with the derived unused credit in the nm_rpd41227_scha
 * table through XMLFormConnect.XMLQuery. The constructor wires focus, key and wheel handlers to
 * the editors in the group box by type name, fills the month, day and year lists, and in Edit mode
 * reloads the saved row. Saving runs ValidateInputs, inserts a row on the first save and switches
 * Action to Edit, then updates the row for RecordID. mblnErrFlag carries the validation outcome to
 * the code that saves, opens the scratch pad or override dialog, or closes the form. Several
 * handlers also read and write BraneNo globals such as gstrRegionName, which names the current
 * step for error reports.
 */
namespace NorsaVo.ZentaNex.AlmeVio {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;


    public partial class frmGALREVANRPD41227Scha : System.Windows.Forms.Form {

        /// <summary>
        /// Validation and save outcome. ValidateInputs resets it to false and sets it when the date
        /// is missing or invalid, and a failed save also sets it. The save, scratch pad, override
        /// and closing paths read it before going on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save from cmdSave_Click, so the FormClosing handler skips
        /// its dispose-and-reset path when the form closes after saving.
        /// </summary>
        private bool blnIsSaveClicked;
        private bool blnErrFlag;

        /// <summary>
        /// Holds "Add" or "Edit". VerifyAndSaveCustomerInfo inserts a new row while it is "Add" and
        /// then switches it to "Edit". The delete handler sets it back to "Add" so that the next
        /// save inserts again.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the nm_rpd41227_scha row this form edits. The constructor supplies it, an insert
        /// replaces it with the new ID, and both the update and the load query use it in their
        /// where clause.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Filled from the loaded row by LoadStoredValues. The update and load queries use RecordID
        /// rather than this field.
        /// </summary>
        private string nm_rpd41227_schaID = "";

        /// <summary>
        /// Result of the last load query, read only inside LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Public flag for the owner of this form. It is cleared in the constructor and set to true
        /// after a successful update, or when the scratch pad reports that a recalculation is
        /// needed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown;

        #region EOC

        /// <summary>
        /// When a caller sets this to true, the validating leave handlers skip ValidateInputs, so
        /// focus can move without error marks being raised.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// True while a combo list is open. ComboAfterDropDown and ComboAfterCloseUp keep it
        /// current, and ComboMouseWheel reads it to treat the open list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed;

        /// <summary>
        /// Builds the controls, applies the theme, then stores the action, form name and record ID.
        /// InitializeComponent must run first because every later step reads the controls it
        /// creates. The combo lists must be filled before LoadStoredValues runs, so that the stored
        /// values can match list items.
        /// </summary>
        public frmGALREVANRPD41227Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName) {
            this.InitializeComponent();
            ApplyTheme();

            this.Action = strAction;
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;

            // Context Menu
            ContextMenuStrip menu; 

            // Call Back reference Variables
            Infragistics.Win.Misc.UltraButton btnDynamicInitializeScreen;
            Button btnEscapeButton;

            // Intializing events for all individual controls
            foreach (Control cntrl in this.gbxRPD41228.Controls) {
                // Handlers are chosen by comparing the full runtime type name as a string, so a
                // control of a derived type matches none of the branches and gets no handlers.
                // Labels are skipped outright. The remaining branches cover masked edits, text
                // editors, combos and link labels.
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    #region MaskEditBox

                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        // A masked edit with no right-side buttons gets the plain enter and leave
                        // handlers. One that already has buttons is treated as an override field
                        // and gets the override handlers and the editor button click instead. Both
                        // editors on this form have no buttons when this check runs.
                        if (txtMaskEditBox.ButtonsRight.Count == 0) {
                            //Setting the Events for the Masked Edit box
                            txtMaskEditBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtMaskEditBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtMaskEditBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Only a masked edit whose AccessibleDescription is exactly SCRATCHPAD
                            // gets the scratch pad button. The key SCRATCH is what
                            // fnScratchPadValue checks before opening the pad, and a double click
                            // on the editor calls that method.
                            if (txtMaskEditBox.AccessibleDescription == "SCRATCHPAD") {
                                //Creating Scratchpad as a Button for the Masked Edit control
                                Infragistics.Win.UltraWinEditors.EditorButton sctchBtn = new Infragistics.Win.UltraWinEditors.EditorButton();

                                //Setting the properties for the Button.
                                sctchBtn.Appearance.Image = NorvoVelResource.scratchpad;
                                sctchBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                sctchBtn.Key = "SCRATCH";
                                txtMaskEditBox.ButtonsRight.Add(sctchBtn);
                                txtMaskEditBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (txtMaskEditBox.ButtonsRight.Count > 0) {
                            //Setting the Events for the Masked Edit box with override button
                            txtMaskEditBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtMaskEditBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtMaskEditBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // The override button's Tag must hold five parts separated by '#',
                            // which OverrideButtonClickTypeOne splits when the button is clicked.
                            txtMaskEditBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                        #endregion MaskEditBox
                        #region NormalTextBox
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        //Setting the Events for TextBox
                        Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                        txtTextEditor.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        txtTextEditor.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        txtTextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        #endregion NormalTextBox
                        #region ComboBox
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) {
                        // The wheel, drop-down and close-up handlers work together. The open and
                        // close events track whether the list is showing, and the wheel handler
                        // uses that to decide whether the wheel belongs to this combo.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor epbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;

                        //Setting the Events for ComboBox
                        epbCombo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        epbCombo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        epbCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        epbCombo.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        epbCombo.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

                        #endregion ComboBox
                        #region LinkLabels
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) {
                        ((LinkLabel)cntrl).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                        #endregion LinkLabels
                }
            }

            // Index 0 of each list is an empty entry, so a SelectedIndex above 0 means a real
            // choice, which ValidateInputs relies on. The "0#" format pads to two digits, so
            // months read 01 to 12.
            cboNmRpd41227PrevMon.Items.Add("");
            for (int i = 1; i <= 12; i++) {
                cboNmRpd41227PrevMon.Items.Add(i.ToString("0#"));
            }

            // Days run 01 to 31 for every month. Combinations that are not real dates are left for
            // IsValidDate in ValidateInputs to judge.
            cboNmRpd41227PrevDate.Items.Add("");
            for (int i = 1; i <= 31; i++) {
                cboNmRpd41227PrevDate.Items.Add(i.ToString("0#"));
            }

            // Years are added as integers, newest first, from BraneNo.TaxYear down to 2006. With a
            // tax year of 2010 the list holds the empty entry, then 2010, 2009, 2008, 2007 and
            // 2006. LoadStoredValues converts the stored year with FormatInt so that its value can
            // match these integer items.
            cboNmRpd41227PrevYr.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2006; i--) {
                cboNmRpd41227PrevYr.Items.Add(i);
            }

            // Only an existing record is reloaded. In Add mode the fields keep their empty
            // defaults.
            if (this.Action == "Edit") {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            // Setting the Form requiered paramenters
            BraneNo.gstrControlName = Name;
            this.Icon = PribeNia.ShowIcon;

            // Cleared after any load, so opening the form alone does not report a need to
            // recalculate.
            this.gblnNeedToCallCalculation = false;

            BraneNo.gstrRegionName = "GALREVANRetrive";
            // The handlers below are attached by item key, so the four keys must match the items
            // the generated menu contains.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            menu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            
            // The generated save button goes into the group box with a tab index one past the
            // total-credit editor. It is placed 15 pixels in from the box's lower-right corner: in
            // the 613 by 180 box, a 75 by 23 button would sit at (523, 142).
            btnDynamicInitializeScreen = objContextMenu.GenerateSaveButton();
            btnDynamicInitializeScreen.Click += new System.EventHandler(this.cmdSave_Click);
            btnDynamicInitializeScreen.TabIndex = txtNmRpd41227TotCrdit.TabIndex + 1;
            btnDynamicInitializeScreen.Location = new System.Drawing.Point(gbxRPD41228.Width - btnDynamicInitializeScreen.Width - 15, gbxRPD41228.Height - btnDynamicInitializeScreen.Height - 15);
            this.gbxRPD41228.Controls.Add(btnDynamicInitializeScreen);

            // Making this button the form's CancelButton means pressing Esc clicks it, and its
            // handler disposes the form without saving.
            btnEscapeButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscapeButton;

            // Tooltips are set last, after the save button has been added to the group box. That
            // button is not a masked edit or text editor, so it gets no tooltip.
            this.Tooltip();
        }
        /// <summary>
        /// Disposes the form directly without saving, so anything entered since the last save is
        /// not written.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e) {
            Dispose();
        }
        #endregion //EOC

        #region General

        /// <summary>
        /// On entry the border turns dotted, the text is selected, and an editable field turns
        /// yellow. A double amount that parses to zero is cleared, so typing starts in an empty box
        /// instead of after 0.00. AfterMaskedTextBoxLeave puts the zero text back if nothing is
        /// typed.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            if (txt.InputMask.IndexOf("double") != -1 && txt.Text.Trim() != "") {
                if (Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = "";
                }
            }
        }
        /// <summary>
        /// Override fields get the same dotted border, selection and zero clearing, but their
        /// background colour is left alone, and a read-only field keeps its zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly && txt.Text.Trim() != "") {
                if (Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = "";
                }
            }
        }

        /// <summary>
        /// Highlight for plain text editors. AfterInfraTextBoxLeave undoes both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos only change border style on focus. Their background is left for ValidateInputs
        /// and ClearAllErrorFlags to colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the solid border and white background, then fills an empty or zero amount with
        /// the trimmed NullText, so a field left blank or holding 0 shows 0.00. When the global
        /// BraneNo.gblnRoundtoNextDigit is set, the text is then replaced by the FormatAmount
        /// result. That step runs after the zero fill, so it sees 0.00 rather than an empty string.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly) {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }
        /// <summary>
        /// Same zero and empty handling as AfterMaskedTextBoxLeave for override fields, without the
        /// background reset or the rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Variant of the masked leave handler that also validates. Here the zero fill applies even
        /// to read-only fields, and ValidateInputs runs before rounding unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
            
            #region EOC
            if (!this.mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
            #endregion EOC
            if (BraneNo.gblnRoundtoNextDigit && txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly) {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the text editor, then validates unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            

            #region EOC
            if (!this.mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
            #endregion EOC
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            

            #region EOC
            if (!this.mblnIsBlockValidation) {
                ValidateInputs(txt.Name);
            }
            #endregion EOC
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the combo border, then validates unless mblnIsBlockValidation is set.
        /// ValidateInputs clears and re-marks all three date combos, not just this one.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #region EOC
            if (!this.mblnIsBlockValidation) {
                ValidateInputs(ctrl.Name);
            }
            #endregion EOC
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys when focus is in a masked
        /// edit, text editor or text box, or inside a control whose parent is a text editor.
        /// Marking the key handled stops the editor from also acting on the arrow. PageDown and
        /// PageUp scroll the form by 50 pixels, but only while the vertical scroll bar shows and
        /// the focused control sits inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                bool blnProceed = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    blnProceed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnProceed = true;
                }
                if (blnProceed) {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) &&
                        this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                        if (e.KeyCode == Keys.Next) {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so the Y value is negated first. Reading -100 sets
                            // 150, which scrolls 50 pixels further down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior) {
                            // Same conversion when scrolling up: reading -100 sets 50.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Decides whether a wheel event belongs to this combo. It does when the pointer is over
        /// the combo, or over the open list area while mblnisDropDownShowed is true. Otherwise
        /// Focus is called on the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnFocus = false;
            }
            if (this.mblnisDropDownShowed) {
                int width = cboCntrl.DropDownListWidth;
                if (width == 0) {
                    width = cboCntrl.Width;
                }
                // The list area is estimated just below the combo at (Height - 2) pixels per
                // visible item. For an 18-pixel combo with five visible items that is 16 times 5,
                // an 80-pixel-high strip. It is as wide as DropDownListWidth, or as wide as the
                // combo when that value is 0.
                Rectangle rctClient = new Rectangle(0, cboCntrl.Height, width, (cboCntrl.Height - 2) * cboCntrl.MaxDropDownItems);
                if (rctClient.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnFocus = false;
                }
            }
            if (blnFocus) {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A link with a non-empty Tag asks the host to open another screen. It sets the global
        /// next-control name to LINKCTRL# plus the upper-cased, trimmed Tag, then disposes this
        /// form.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            LinkLabel lnkLabel = (LinkLabel)sender;
            if (lnkLabel.Tag.ToString().Trim() != "") {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion General

        #region ScratchPad
        /// <summary>
        /// Opens the scratch pad for the focused masked edit only when its single right button has
        /// the key SCRATCH. The current values are saved first, and nothing opens if validation
        /// fails. The button Tag must hold at least four '#'-separated parts, which are passed to
        /// the pad with the record ID. If the pad reports a change, the recalculation flag is
        /// raised and the fields are reloaded from storage.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEditBox.ButtonsRight.Count == 1 && txtMaskedEditBox.ButtonsRight[0].Key == "SCRATCH") {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        String strPresntElrevan = "", strAmntDspRank = "", strFemaleRank = "", strMaleRank = "", strRecordID = "";
                        string[] strScrpTag = txtMaskedEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strPresntElrevan = strScrpTag[0];
                        strAmntDspRank = strScrpTag[1];
                        strFemaleRank = strScrpTag[2];
                        strMaleRank = strScrpTag[3];
                        strRecordID = this.RecordID.ToString();
                        TalviRel.frmZentaNexScratchPad NmScrtPadMaskedEditBox = new TalviRel.frmZentaNexScratchPad("nm", strPresntElrevan, strAmntDspRank, strFemaleRank, strMaleRank, strRecordID);
                        NmScrtPadMaskedEditBox.ShowDialog();
                        if (NmScrtPadMaskedEditBox.gblnNeedToCallCalculation) {
                            this.gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }

                    }
                }
            }

        }
        #endregion ScratchPad

        #region On_Change
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e) {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e) {
            this.mblnisDropDownShowed = false;
        } 
        #endregion On_Change
                
        /// <summary>
        /// Closing path when the form was not saved. It raises BraneNo.gblnIsReturnClosing,
        /// disposes the form, cancels the close if mblnErrFlag is set, then lowers
        /// gblnIsReturnClosing and gblnCanBypassWarn. After a save, blnIsSaveClicked is true and
        /// none of this runs.
        /// </summary>
        private void frmGALREVANRPD41244Details_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            if (!blnIsSaveClicked) {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag) {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region button_Click
        /// <summary>
        /// Writes the in-memory content to file with StoreMemoryContentToFile and closes, without
        /// validating.
        /// </summary>
        private void cmdSubClose_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }
        /// <summary>
        /// Validates and writes, and only on success marks the save, flushes content to file and
        /// closes. On failure the form stays open with the error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion button_Click
        #region JALVOTIX_Save & Verfiy
        /// <summary>
        ///  JALVOTIX Function Validates and Saves the data to XML.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // Validates every input first. With an invalid date nothing is inserted or updated,
            // and mblnErrFlag stays set for the caller.
            ValidateInputs("ALL");

            if (!mblnErrFlag) {
                // Names this step for the error report built in the catch block.
                BraneNo.gstrRegionName = "GALREVANUpdate 41227Scha";

                try {
                    string strQuery = "";
                    double dblUnused = 0.0;
                    #region Add

                // First save of a new record: inserts a row and takes its nm_rpd41227_schaID from
                // the returned table when it has a row. It then switches to Edit so that later
                // saves update that same row instead of inserting again.
                if (Action == "Add") {
                        DataTable rs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41227_scha");
                        if (rs.Rows.Count > 0) {
                            this.RecordID = rs.Rows[0]["nm_rpd41227_schaID"].ToString();
                        }
                        Action = "Edit";
                    }

                    #endregion Add
                    // Unused credit is the claimed credit minus the credit already taken, rounded
                    // and floored at zero. A claim of 800.00 with 300.00 taken gives 500. A claim
                    // of 500.00 with 650.00 taken gives -150, which is stored as 0.
                    dblUnused = (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNmRpd41227CrdClaim.Text.ToString()) - BraneNo.FormatAmount(txtNmRpd41227TotCrdit.Text.ToString())));
                    if (dblUnused < 0)
                        dblUnused = 0;
                    // Every column is rewritten on each save. The combo values go in as text and
                    // the amounts as FormatAmount results.
                    strQuery = "Update nm_rpd41227_scha set ";

                    strQuery += "nm_rpd41227_prev_mon = '" + cboNmRpd41227PrevMon.Value.ToString() + "'";
                    strQuery += ",nm_rpd41227_prev_date = '" + cboNmRpd41227PrevDate.Value.ToString() + "'";
                    strQuery += ",nm_rpd41227_prev_yr = '" + cboNmRpd41227PrevYr.Value.ToString() + "'";
                    strQuery += ",nm_rpd41227_crd_claim = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmRpd41227CrdClaim.Text.ToString()) + "'";
                    strQuery += ",nm_rpd41227_tot_crdit = '" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmRpd41227TotCrdit.Text.ToString()) + "'";
                    strQuery += ",nm_rpd41227_unuse_crd = '" + dblUnused + "'";
                    strQuery += " where nm_rpd41227_schaID =" + this.RecordID.ToString();
                
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Set only when the update call returns without throwing.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception err) {
                    // Any failure in the insert or update sets the error flag, so callers skip
                    // their follow-up steps. The error dialog is shown with the current region
                    // name and file name, and the form is closed.
                    mblnErrFlag = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objError.ShowDialog();
                    this.Close();
                }
            }
        }
        /// <summary>
        ///  Function Validates the Control values.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // Starts from no error and clears earlier marks, so each call reflects only the
            // current selections.
            mblnErrFlag = false;
            int DtIntVal = 0, MonIntVal = 0;

            ClearAllErrorFlags();


            // All three date parts must be chosen, since index 0 is the empty entry. If any part
            // is not chosen, the else branch marks all three combos.
            if (this.cboNmRpd41227PrevDate.SelectedIndex > 0 && this.cboNmRpd41227PrevMon.SelectedIndex > 0 &&
                this.cboNmRpd41227PrevYr.SelectedIndex > 0) {
                DtIntVal = BraneNo.FormatInt(this.cboNmRpd41227PrevDate.Value.ToString());
                MonIntVal = BraneNo.FormatInt(this.cboNmRpd41227PrevMon.Value.ToString());

                // IsValidDate receives the year, month and day as integers, and a result of 0 is
                // treated as an invalid date.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNmRpd41227PrevYr.Value.ToString()),
                    MonIntVal, DtIntVal) == 0) {
                    // The error icon is attached only to the year combo, while all three combos
                    // get the error background.
                    errproSTNM.SetError(cboNmRpd41227PrevYr, "Please select a valid date");
                    this.cboNmRpd41227PrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNmRpd41227PrevMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNmRpd41227PrevYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                    return;
                }
            } else {
                errproSTNM.SetError(cboNmRpd41227PrevYr, "Please select a valid date");
                this.cboNmRpd41227PrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNmRpd41227PrevMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNmRpd41227PrevYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
        // Clears previous err flags
        private void ClearAllErrorFlags() {
            // Resets the three date combos to a white background and removes their error text.
            // ValidateInputs marks only the combos, so the amount editors are not touched here.
            cboNmRpd41227PrevMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227PrevMon, "");

            cboNmRpd41227PrevDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227PrevDate, "");

            cboNmRpd41227PrevYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmRpd41227PrevYr, "");

        }
        /// <summary>
        ///  Function Resets all the control to default mode.
        /// </summary>
        private void ResetAllFields() {
            // Index 0 is the empty entry added in the constructor, so this blanks each date part.
            // The amount editors get empty text.
            cboNmRpd41227PrevMon.SelectedIndex = 0;
            cboNmRpd41227PrevDate.SelectedIndex = 0;
            cboNmRpd41227PrevYr.SelectedIndex = 0;
            txtNmRpd41227CrdClaim.Text = "";
            txtNmRpd41227TotCrdit.Text = "";
        }
        #endregion JALVOTIX_Save & Verfiy
        #region Context_Menu

        /// <summary>
        /// After confirmation, the delete queries carry no where clause, so they remove every row
        /// of nm_rpd41227_scha and every scratch pad row tied to that table. Action returns to Add
        /// so that the next save inserts a fresh row. The reload then finds no row and leaves the
        /// fields reset.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            talsaNorNew objWCtrl = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41227?", 2);
            objWCtrl.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                //delete this records and clear the screen
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete 4124454654";

                try {
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41227_scha");
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41227_scha'");
                    Action = "Add";
                }
                catch (Exception err) {
                    // On failure the exception flag is raised and the error is shown with the file
                    // name captured before the try. The form is then disposed without reloading.
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, err.Message.ToString());
                    objSendError.ShowDialog();
                    this.Dispose();
                    return;
                }

                LoadStoredValues();
            }
        }
        /// <summary>
        ///  Gets Button help information.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            // Returns a new empty table on every call.
            return (new DataTable());
        }
        /// <summary>
        /// Builds a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and hands it to the host as SHOWHELP# plus the key. The host
        /// control is reached seven Parent levels up and its lblIntializeEvent label is moved to
        /// (296, 23), so the form's nesting must match that depth.
        /// </summary>
        private void showHelpOnIndex() {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Handles an override button click. It saves first, and only on success splits the button
        /// Tag into five '#'-separated parts for frmGALREVANOverride. gblnCanBypassWarn is cleared
        /// before the dialog opens. Unless the dialog sets it, the fields are reloaded to show any
        /// overridden value, and the flag is cleared again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                String strRtrvData = "", strUpdData = "", strInsData = "", strNumPrint = "", strMaskInput = "";
                string[] strScrpTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                        strRtrvData = strScrpTag[0];
                        strUpdData = strScrpTag[1];
                        strInsData = strScrpTag[2];
                        strNumPrint = strScrpTag[3];
                        strMaskInput = strScrpTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOVRDVal = new frmGALREVANOverride(strRtrvData, strUpdData, strInsData, strNumPrint, strMaskInput);
                frmOVRDVal.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn) {
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
      }
        /// <summary>
        /// Collects help file names from the focused control's Tag, or its parent's Tag when the
        /// control has no name, into a one-column table with one row per '#'-separated part. A key
        /// of a#b gives two rows, and a key without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strHelpKey = "";
            if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if ( this.ActiveControl.Name != "") {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if( this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "") {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1) {
                        string[] arrTemp = strHelpKey.Split('#');
                        for (int cnt = 0; cnt < arrTemp.Length; cnt++) {
                            dtHelp.Rows.Add(arrTemp[cnt]);
                        }
                    }
                    else {
                        dtHelp.Rows.Add(strHelpKey);
                    }                    
                    frmHelpShow objHelp = new frmHelpShow("NM", dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears the error marks and blanks every field on screen. Stored data is not changed
        /// until the next save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            ClearAllErrorFlags();
            ResetAllFields();
        }
        /// <summary>
        /// A menu save runs the same path as the button, including closing the form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The menu's scratch pad uses the focused control, so it acts only when a masked edit with
        /// the SCRATCH button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }
        #endregion Context_Menu
        #region Global_Function

        /// <summary>
        /// Reloads the record for RecordID. The fields are reset first, so they stay empty when no
        /// row matches. Month and day go in as stored text to match the two-digit items, the year
        /// is converted with FormatInt to match the integer items, and the amounts go straight into
        /// the editors. Any failure shows the error dialog and disposes the form.
        /// </summary>
        private void LoadStoredValues() {
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41227_scha 321341244";
            try {
                ResetAllFields();
                String strSql = "";
                strSql = "select nm_rpd41227_prev_mon,nm_rpd41227_schaID,nm_rpd41227_prev_date,nm_rpd41227_prev_yr,nm_rpd41227_crd_claim,nm_rpd41227_tot_crdit";
                strSql += " from nm_rpd41227_scha where nm_rpd41227_schaID='" + RecordID + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0) {
                    #region EOC
                    cboNmRpd41227PrevMon.Value = dtResData.Rows[0]["nm_rpd41227_prev_mon"].ToString();
                    cboNmRpd41227PrevDate.Value = dtResData.Rows[0]["nm_rpd41227_prev_date"].ToString();
                    cboNmRpd41227PrevYr.Value = BraneNo.FormatInt(dtResData.Rows[0]["nm_rpd41227_prev_yr"].ToString());
                    txtNmRpd41227CrdClaim.Text = dtResData.Rows[0]["nm_rpd41227_crd_claim"].ToString();
                    txtNmRpd41227TotCrdit.Text = dtResData.Rows[0]["nm_rpd41227_tot_crdit"].ToString();
                    nm_rpd41227_schaID = dtResData.Rows[0]["nm_rpd41227_schaID"].ToString();
                    #endregion EOC
                }//End IF
            }
            catch (Exception err) {
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion Global_Function
        #region Tool_Tip

        /// <summary>
        /// Gives each masked edit or text editor whose name starts with txt a tooltip taken from
        /// the label named lbl plus the rest of its name, so txtNmRpd41227CrdClaim looks up
        /// lblNmRpd41227CrdClaim. The text is prefixed with "Enter " unless it already starts that
        /// way. A control with no matching label gets no tooltip.
        /// </summary>
        private void Tooltip() {

            foreach (Control cntrl in this.gbxRPD41228.Controls) {
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {

                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        string strKey;
                        string lblName = ""; string lblTtxt = "";
                        if (cntrl.Name.StartsWith("txt")) {
                            strKey = cntrl.Name.Remove(0, 3);
                            lblName = "lbl" + strKey;
                            Label lbl = (Label)gbxRPD41228.Controls[lblName];
                            if (lbl != null) {
                                if (lbl.Text.StartsWith("Enter ")) {
                                    lblTtxt = lbl.Text.ToString();
                                } else {
                                    lblTtxt = "Enter " + lbl.Text.ToString();
		                        }
                                this.ttmSTNM.SetUltraToolTip(cntrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt( lblTtxt));
                            }
                        }
                    }
                }
            }
        }
        #endregion Tool_Tip
        #region Color using Theme
        /// <summary>
        /// When a theme other than DEFAULT is active, re-colours the labels, editor borders and
        /// combo buttons with the theme's colours. With DEFAULT, the colours set in
        /// InitializeComponent stay. It runs in the constructor right after InitializeComponent,
        /// before any focus handler changes a background.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtNmRpd41227CrdClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41227CrdClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNmRpd41227TotCrdit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41227TotCrdit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                
    
                cboNmRpd41227PrevYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNmRpd41227PrevDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboNmRpd41227PrevMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41227PrevMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                 
                lblNm41282SchaPriTxLib.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282SchaDonDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNm41282SchaCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Color using Theme

    }//End class
}//End Namespace
