/*
 * Edits the single stored record of table ms_80_315 in a WinForms user control: the constructor
 * fills the date combos, loads the stored row into the editors, builds a context menu and a save
 * button, and wires focus, key, wheel and button events. Entering and leaving amount fields
 * toggles a highlight and shows a zero amount as blank while editing, then puts the null text back
 * on leave. Saving, following the link, opening the scratch pad and opening an override each call
 * VerifyAndSaveCustomerInfo first, which validates the signing date and writes every field back
 * with one update query. The outcome reaches the callers through the shared flags mblnErrFlag and
 * mblnIsExceptionThrown. Recalculation and help are requested by moving named labels on an
 * ancestor seven parents up, and disposing the control stores the in-memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LanlaVia
{
    // Class to hold the state mississipi Form 80-315 Page 1
    public partial class OLTSTMSForm80315Page1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the signing date is rejected and cleared by
        /// ResetAllErrProMsgs; callers read it right after VerifyAndSaveCustomerInfo to decide
        /// whether to navigate, recalculate or open a dialog.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp of any of the three date combos, so
        /// ComboMouseWheel also counts the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only ValidateInputs sets it back to false when
        /// it shows the error dialog; the LeaveVerify handlers skip validation while it is true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a query, the initial fill or the load throws, and never cleared here; save and
        /// NextCtrlLinkLabelClicked then no longer go ahead.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        // Default public constructor
        public OLTSTMSForm80315Page1()
        {
            // Must run first, because ApplyTheme, IntializeControls and LoadStoredValues all touch
            // controls that it creates.
            InitializeComponent();
            // Recolours controls only when the theme is not DEFAULT; otherwise the designer
            // colours stay as they are.
            ApplyTheme();
            // Stores this control's name in a shared static, and the error report forms built in
            // the catch blocks read it back from there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Replaces the designer text so the year in the label follows TaxYear instead of the
            // fixed year in the designer string.
            lblExpenditure.Text = "Total expenditures during the year " + NorsaVo.TalviRel.BraneNo.TaxYear + " for seedlings, seed/acorns, seeding, planting by hand or machine, site preparation , and post-planting site preparation on all eligible acres...................";
            // The tag holds five '#'-separated parts: form code, label text, table, field and a
            // fifth part that fnScratchPadValue reads as the screen name. With TaxYear 2010 they
            // are "MS 80 315", the label text with 2010, "ms_80_315", "ms_total_expendit" and
            // "1001". The label text must not contain '#', or the parts would shift.
            txtMsTotalExpendit.ButtonsRight[0].Tag = "MS 80 315#Total expenditures during the year " + NorsaVo.TalviRel.BraneNo.TaxYear + " for seedlings, seed/acorns, seeding, planting by hand or machine, site preparation , and post-planting site preparation on all eligible acres#ms_80_315#ms_total_expendit#1001";
            // Fills the combo items before LoadStoredValues sets their Text, so that stored month,
            // day and year values have items to match.
            IntializeControls();
            // Clears the screen and then shows whatever is stored; on a first visit with no row,
            // the amounts show their null text and both option sets show No.
            LoadStoredValues();
            // Keeps the link out of the tab cycle, although the designer set TabStop to true.
            this.llbl80160.TabStop = false;
            //-------------------context menu based on field--------------
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMenuFactory = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Handlers are attached by item key below, so the generated menu must contain all
            // seven keys used here.
            ContextMenuStrip objStripMenu = objMenuFactory.GenerateContextMenu();
            // The menu is attached to the whole control, so its handlers act on ActiveControl and
            // not on the control that was clicked.
            this.ContextMenuStrip = objStripMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //-------------------------save button-------------------
            Infragistics.Win.Misc.UltraButton cmdSave = objMenuFactory.GenerateSaveButton();
            // The save button comes from the same factory as the menu, and its click runs the same
            // path as the menu's save item.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button in the bottom-right corner of the group box with a 15-pixel margin;
            // in the 615 by 744 box, a 75 by 23 button would sit at (525, 706).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // The ID number field has TabIndex 21, so the save button gets 22 and follows it in
            // the tab order.
            cmdSave.TabIndex = this.txtMsIdNumber.TabIndex + 1;

            // Added to the group box and not to the control itself, so the location above is in
            // the group box's coordinates.
            this.gbxStateMain.Controls.Add(cmdSave);
            //--------------------------------------------------com events handling
            this.txtMsLandOwnerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Leaving these text editors only restores their look, because AfterInfraTextBoxLeave
            // validates only controls named TXTZIP or TXTZIP1.
            this.txtMsLandOwnerName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtMsLandOwnerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsTitleName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtMsTitleName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtMsTitleName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsBusiAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtMsBusiAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtMsBusiAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The ID mask "nnnnnnnnnnnn" does not contain "double", so the masked handlers change
            // only border, selection and colour for this field and never blank it.
            this.txtMsIdNumber.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMsIdNumber.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMsIdNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The four editable amount fields use the plain masked handlers: a zero is blanked on
            // enter and restored to "0.00" on leave.
            this.txtMsTotalExpendit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMsTotalExpendit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMsTotalExpendit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The two read-only amount fields use the OverRide handlers, which never change the
            // background and skip zero blanking while ReadOnly is true.
            this.txtMsTotCostApproved.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMsTotCostApproved.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMsTotCostApproved.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsRtcEarlierYears.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMsRtcEarlierYears.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMsRtcEarlierYears.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsRtcCurrentYear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMsRtcCurrentYear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMsRtcCurrentYear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsTotRtcUtilPriorYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMsTotRtcUtilPriorYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMsTotRtcUtilPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMsTotElrevanOtherCrds.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMsTotElrevanOtherCrds.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMsTotElrevanOtherCrds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each of the three date combos gets the same five handlers, so the shared flag
            // mblnisDropDownShowed tracks whichever list is open.
            this.cboMsSignMonQuarter1.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboMsSignMonQuarter1.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboMsSignMonQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMsSignMonQuarter1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMsSignMonQuarter1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboMsSignDayQuarter1.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboMsSignDayQuarter1.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboMsSignDayQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMsSignDayQuarter1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMsSignDayQuarter1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboMsSignYearQuarter1.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboMsSignYearQuarter1.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboMsSignYearQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMsSignYearQuarter1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMsSignYearQuarter1.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // Every path that calls this.Dispose, including link navigation and the error paths,
            // therefore also writes the memory content to file.
            this.Disposed += new EventHandler(OLTSTMSForm80315_Disposed);
            // Only the two read-only fields open the override dialog from their button; the
            // editable amount fields open the scratch pad on double-click instead.
            this.txtMsTotCostApproved.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMsTotElrevanOtherCrds.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMsTotalExpendit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMsRtcEarlierYears.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMsRtcCurrentYear.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMsTotRtcUtilPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only LinkLabelClickEvent is attached to the link; NextCtrlLinkLabelClicked below is
            // not wired here.
            this.llbl80160.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        }

        // prev next implementation
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, and navigates only if validation passed, or if the user chose to
            // continue past the error dialog, which clears mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Safe to cast because this handler is attached only to the LinkLabel llbl80160.
                LinkLabel lnkLbl = (LinkLabel)sender;
                // A blank tag means there is no target, so nothing happens. The designer tag
                // "8031502" yields "LINKCTRL#8031502".
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    // Disposing runs OLTSTMSForm80315_Disposed, which stores the memory content;
                    // the next control's name is left in the shared static.
                    this.Dispose();
                }
            }
        }



        //Code to set the back color of the controls
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Attached only to UltraTextEditor controls, so the cast matches the sender.
            UltraTextEditor txtCurControl = (UltraTextEditor)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // The Leave handlers set the colour back to White, so the highlight lasts only while
            // the field has focus.
            txtCurControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Code to show the help index page according to the control
            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart for a plain TextBox, which has no Appearance object, so its BackColor is set
        /// directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtCurControl = (TextBox)sender;
            txtCurControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Code to show the help index page according to the control
            showHelpOnIndex();
        }



        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then also runs field validation unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurControl.Appearance.BackColor = System.Drawing.Color.White;
            // Only editors whose InputMask contains "double", such as "{double:11.2}", get zero
            // normalisation.
            if (txtCurControl.InputMask.IndexOf("double") != -1)
            {
                if (txtCurControl.Text.Trim() == "")
                {
                    // Empty text becomes the trimmed null text: " 0.00" turns into "0.00".
                    txtCurControl.Text = txtCurControl.NullText.Trim();
                }
                else if (txtCurControl.Text.Trim() != "")
                {
                    // Any text that parses to zero, such as "0.00", is rewritten to the trimmed
                    // null text; non-zero values are left as typed.
                    double dblVal = Convert.ToDouble(txtCurControl.Text);
                    if (dblVal == 0)
                    {
                        txtCurControl.Text = txtCurControl.NullText.Trim();
                    }
                }
            }
            //Call the validation for data
            if (mblnIsBlockValidation == false)
            {
                // Passes the control name rather than "ALL", so errors are marked on the controls
                // but no dialog appears.
                ValidateInputs(txtCurControl.Name);
            }
        }

        /// <summary>
        /// Restores border and background; validation is limited to the two zip-code names below.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurControl = (UltraTextEditor)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurControl.Appearance.BackColor = System.Drawing.Color.White;
            // Call the Validation methods for Zip Code
            if (txtCurControl.Name.ToUpper() == "TXTZIP" ||
                txtCurControl.Name.ToUpper() == "TXTZIP1")
            {
                // The name is compared in upper case, so "txtZip" also matches.
                ValidateInputs(txtCurControl.Name);
            }
        }
        /// <summary>
        /// Same as AfterInfraTextBoxLeave, but validates any control unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurControl = (UltraTextEditor)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurControl.Appearance.BackColor = System.Drawing.Color.White;

            //Call the validation for data
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtCurControl.Name);
            }
        }

        /// <summary>
        /// Plain TextBox counterpart of the leave handlers; it only restores the background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtCurControl = (TextBox)sender;
            txtCurControl.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the background, then validates the TextBox by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtCurControl = (TextBox)sender;
            txtCurControl.BackColor = System.Drawing.Color.White;
            //Call the validation for data
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtCurControl.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down behave like Shift+Tab and Tab inside the editor fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTap = false;
            // Matches on the type-name suffix. When focus is in an editor's inner edit control,
            // ActiveControl is that inner control, so the second check looks at its parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTap = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTap = true;
            }
            if (blnChangeTap)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab; Up sends "+{Tab}", which is Shift+Tab, moving to the
                        // previous control in the tab order.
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
        /// Attached to the editable masked fields and to the ID number field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Selects all text, so typing replaces the whole value.
            txtCurControl.SelectAll();
            // Read-only editors keep their background, so only fields the user can edit are
            // highlighted.
            if (txtCurControl.ReadOnly == false)
            {
                txtCurControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (txtCurControl.InputMask.IndexOf("double") != -1)
            {
                if (txtCurControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurControl.Text);
                    if (dblVal == 0)
                    {
                        // Shows zero as blank while editing, so "0.00" becomes "" and the leave
                        // handler puts "0.00" back if it is left empty.
                        txtCurControl.Text = "";
                    }
                }
            }
            // Code to show the help index page according to the control
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter handler: restores the border and colour, and turns blank or zero
        /// amounts back into the trimmed null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The background of read-only editors is left alone here, so any colour applied to
            // them elsewhere is kept.
            if (txtCurControl.ReadOnly == false) txtCurControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCurControl.InputMask.IndexOf("double") != -1)
            {
                if (txtCurControl.Text.Trim() == "")
                {
                    // A cleared field goes from "" to "0.00", while a typed value such as "12.50"
                    // is kept unchanged.
                    txtCurControl.Text = txtCurControl.NullText.Trim();
                }
                else if (txtCurControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurControl.Text);
                    if (dblVal == 0)
                    {
                        txtCurControl.Text = txtCurControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Used by the two read-only override fields; it never changes the background, and it
        /// blanks a zero only while ReadOnly is false.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtCurControl.SelectAll();
            if (txtCurControl.InputMask.IndexOf("double") != -1 &&
                txtCurControl.ReadOnly == false)
            {
                if (txtCurControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurControl.Text);
                    if (dblVal == 0)
                    {
                        txtCurControl.Text = "";
                    }
                }
            }
            // Code to show the help index page according to the control
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the enter handler: a blank or zero value is restored to the null text only
        /// when the field is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
            txtCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCurControl.InputMask.IndexOf("double") != -1 &&
                txtCurControl.ReadOnly == false)
            {
                if (txtCurControl.Text.Trim() == "")
                {
                    txtCurControl.Text = txtCurControl.NullText.Trim();
                }
                else if (txtCurControl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtCurControl.Text);
                    if (dblVal == 0)
                    {
                        txtCurControl.Text = txtCurControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reached by double-clicking an amount field and from the context menu. It uses
        /// ActiveControl instead of sender, so from the menu it acts on the field that has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button keyed "SCRATCH". The four editable amount
                // fields qualify; the override buttons have no key, so those fields are skipped.
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // check entry in all labels
                    VerifyAndSaveCustomerInfo();
                    // The record is saved before the scratch pad opens, and the pad opens only if
                    // validation passed.
                    if (mblnErrFlag == false)
                    {
                        string strFormcode = "";
                        string strlabelcode = "";
                        string strTableName = "";
                        string strHeadCode = "";
                        string strScreenName;
                        // Needs at least five '#'-separated parts, read in the order form code,
                        // label text, table, field and screen name.
                        string[] tagVal = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormcode = tagVal[0];
                        strlabelcode = tagVal[1];
                        strTableName = tagVal[2];
                        strHeadCode = tagVal[3];
                        strScreenName = tagVal[4];

                        // The parts are passed in tag order after the state code "ms".
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmscrPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ms", strFormcode, strlabelcode, strTableName, strHeadCode, strScreenName);
                        frmscrPad.ShowDialog();
                        // Only if the pad reports that calculation is needed does this ask the
                        // host to recalculate and then re-read the row, which replaces anything
                        // shown on screen.
                        if (frmscrPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike LinkLabelClickEvent, this also needs mblnIsExceptionThrown to be false, and it
        /// builds the target from the tag without checking for a blank tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lnkLbl = (LinkLabel)sender;
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Combos only get a border change on enter; their background is changed by ValidateInputs
        /// and ResetAllErrProMsgs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCurControl = (UltraComboEditor)sender;
            cboCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Code to show the help index page according to the control
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border; leaving a combo triggers no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboCurControl = (UltraComboEditor)sender;
            cboCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Tells ComboMouseWheel that the list area below the combo belongs to it.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Once the list closes, only the combo's own client rectangle counts.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the wheel from changing a date value by accident: unless the pointer is over the
        /// combo or its open list, focus moves away to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocusToMain = true;
            UltraComboEditor cboCurControl = (UltraComboEditor)sender;
            // logic to decide set focus to main or not 
            if (cboCurControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // e.Location is in the combo's client coordinates, so a 1 by 1 rectangle at the
                // pointer tests whether the pointer is inside the combo.
                blnSetFocusToMain = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width.
                int lstBoxWidth = cboCurControl.DropDownListWidth;
                if (lstBoxWidth == 0) lstBoxWidth = cboCurControl.Width;
                // Estimates the open list below the combo. For the 45 by 18 month combo with 5
                // items, the rectangle is (0, 18, 45, (18 - 2) * 5 = 80).
                Rectangle dropListRect = new Rectangle(0, cboCurControl.Height, lstBoxWidth, (cboCurControl.Height - 2) * cboCurControl.MaxDropDownItems);
                if (dropListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusToMain = false;
                }
            }
            // if cursor is inside the combo set focus to mainl;abel..so that combo does not react
            if (blnSetFocusToMain)
            {
                // Moving focus away from the combo keeps the wheel from stepping through its
                // items.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs on every disposal, including disposals from error paths and navigation.
        /// </summary>
        private void OLTSTMSForm80315_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory XML content to its file.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculates only after a successful save; a validation error or an earlier exception
        /// skips it.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // if the above for success then call the method to calculate refund or tax due
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates everything, then writes all 21 input fields in one update of ms_80_315. The
        /// update has no condition, so it applies to every row in the table, while LoadStoredValues
        /// reads back the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Call Verification method
            ValidateInputs("ALL");
            // If the user chose to continue past the error dialog, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save still happens.
            if (mblnErrFlag == false)
            {
                // The region name travels into the error report if the query throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    string strQuery = "";
                    
                    // Query for updating the input values
                    // General Information
                    strQuery = "update ms_80_315 set ";
                    // Amounts are stored exactly as the editor text.
                    strQuery = strQuery + "ms_total_expendit='" + txtMsTotalExpendit.Text + "'";
                    strQuery = strQuery + ",ms_tot_cost_approved='" + txtMsTotCostApproved.Text + "'";
                    strQuery = strQuery + ",ms_rtc_earlier_years='" + txtMsRtcEarlierYears.Text + "'";
                    strQuery = strQuery + ",ms_rtc_current_year='" + txtMsRtcCurrentYear.Text + "'";
                    // An option set's Value is the DataValue "1" for Yes or "0" for No. With
                    // nothing checked the Value is null, and concatenation then writes an empty
                    // string.
                    strQuery = strQuery + ",ms_invest_tax_crd_ind='" + rdoMsInvestTaxCrdInd.Value + "'";
                    strQuery = strQuery + ",ms_refores_amort_ind='" + rdoMsReforesAmortInd.Value + "'";
                    strQuery = strQuery + ",ms_tot_elrevan_other_crds='" + txtMsTotElrevanOtherCrds.Text + "'";
                    strQuery = strQuery + ",ms_tot_rtc_util_prior_yr='" + txtMsTotRtcUtilPriorYr.Text + "'";
                    // Formatdescription is applied only to the three free-text fields; amounts,
                    // the ID and the date parts are written as they stand.
                    strQuery = strQuery + ",ms_land_owner_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMsLandOwnerName.Text) + "'";
                    // Convert.ToInt16 turns true and false into 1 and 0; LoadStoredValues later
                    // checks for "1".
                    strQuery = strQuery + ",ms_graduate_forester_ind='" + Convert.ToInt16(chkMsGraduateForesterInd.Checked) + "'";
                    strQuery = strQuery + ",ms_regist_forester_ind='" + Convert.ToInt16(chkMsRegistForesterInd.Checked) + "'";
                    strQuery = strQuery + ",ms_site_preparation_ind='" + Convert.ToInt16(chkMsSitePreparationInd.Checked) + "'";
                    strQuery = strQuery + ",ms_cost_seedlings_ind='" + Convert.ToInt16(chkMsCostSeedlingsInd.Checked) + "'";
                    strQuery = strQuery + ",ms_planting_hand_ind='" + Convert.ToInt16(chkMsPlantingHandInd.Checked) + "'";
                    strQuery = strQuery + ",ms_post_planting_site_ind='" + Convert.ToInt16(chkMsPostPlantingSiteInd.Checked) + "'";
                    strQuery = strQuery + ",ms_title_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMsTitleName.Text) + "'";
                    strQuery = strQuery + ",ms_busi_address='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMsBusiAddress.Text) + "'";
                    strQuery = strQuery + ",ms_id_number='" + txtMsIdNumber.Text + "'";
                    // The combo text is stored, for example "03", or an empty string when nothing
                    // is selected.
                    strQuery = strQuery + ",ms_sign_mon_quarter1='" + cboMsSignMonQuarter1.Text + "'";
                    strQuery = strQuery + ",ms_sign_day_quarter1='" + cboMsSignDayQuarter1.Text + "'";
                    strQuery = strQuery + ",ms_sign_year_quarter1='" + cboMsSignYearQuarter1.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Set before showing the report, so save and NextCtrlLinkLabelClicked stop
                    // going ahead from now on.
                    mblnIsExceptionThrown = true;
                    // Throw the exception to the error message form
                    NorsaVo.TalviRel.draveLia frmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    // Disposing here runs the Disposed handler, which still writes the memory
                    // content to file.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The signing date is the only check. strCheckName decides only whether a dialog appears
        /// ("ALL"); any other value is otherwise ignored.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages with a type column; the date error uses type "C".
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // Clears earlier markers and flags; this also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The date is checked only if at least one of its three parts has text, so an
            // all-blank date passes.
            if (cboMsSignDayQuarter1.Text.Trim().Length != 0 || cboMsSignMonQuarter1.Text.Trim().Length != 0 ||
                cboMsSignYearQuarter1.Text.Trim().Length != 0)
            {
                int intDay = 0, intMon = 0, intYear = 0;
                // SelectedIndex > 0 skips the blank item at index 0 added by IntializeControls, so
                // a missing part is passed as 0. For example, month "03", no day and year 2010
                // call IsValidDate(2010, 3, 0).
                if (cboMsSignDayQuarter1.SelectedIndex > 0)
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMsSignDayQuarter1.Value.ToString());
                if (cboMsSignMonQuarter1.SelectedIndex > 0)
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMsSignMonQuarter1.Value.ToString());
                if (cboMsSignYearQuarter1.SelectedIndex > 0)
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMsSignYearQuarter1.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    dtErrMessage.Rows.Add("Please verify the date.", "C");
                    // The error icon goes only on the year combo, while all three combos get the
                    // error colour.
                    errproSTMS.SetError(this.cboMsSignYearQuarter1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMsSignDayQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMsSignMonQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMsSignYearQuarter1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for a full validation, and only when the date failed.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables LeaveVerify validation until the next reset.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix Err_Message = new NorsaVo.TalviRel.valvaNix("MS", "Form 80315", dtErrMessage);
                // valvaNix receives the state, the form name and the collected messages, and
                // reports the user's choice through mblnContinueWithErrors.
                Err_Message.ShowDialog();
                // call the below method if user chose to continue with errros
                if (Err_Message.mblnContinueWithErrors)
                {
                    // Clearing the markers also clears mblnErrFlag, which lets
                    // VerifyAndSaveCustomerInfo go on to save.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the override dialog for a read-only amount field after a successful save, then
        /// recalculates and reloads unless the dialog set gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormCode = "";
                string strScreenName = "";
                string strlableCode = "";
                string strTablename = "";
                string strHeadCode = "";
                //----------------get both form code and screen name---------------
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)sender;
                // The five tag parts go to frmOLTSTMSOverride in tag order; the local names differ
                // from those in fnScratchPadValue, but the values keep the same positions.
                string[] tagVal = txtCurControl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = tagVal[0];
                strScreenName = tagVal[1];
                strlableCode = tagVal[2];
                strTablename = tagVal[3];
                strHeadCode = tagVal[4];
                // Reset before the dialog so that only the dialog can set it. It is reset again
                // afterwards so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMSOverride objJALVOTIX = new frmOLTSTMSOverride(strFormCode, strScreenName, strlableCode, strTablename, strHeadCode);
                objJALVOTIX.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        // Prev / Next buttons implementation logic
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Lists the three PDFs offered for this state, each row holding display text, key,
            // file name and "0" for PubInsInd.
            DataTable dtTabDetails = new DataTable();
            dtTabDetails.Columns.Add("DisplayText");
            dtTabDetails.Columns.Add("PdfKey");
            dtTabDetails.Columns.Add("TargetLink");
            dtTabDetails.Columns.Add("PubInsInd");

            dtTabDetails.Rows.Add(new object[] { "Form 80105", "MS80105", "MS_80_105_app.pdf", "0" });
            dtTabDetails.Rows.Add(new object[] { "Form 80205", "MS80205", "ms_80_205_app.pdf", "0" });
            dtTabDetails.Rows.Add(new object[] { "Form 80315", "MS80315", "ms_80_315_app.pdf", "0" });
            return dtTabDetails;
        }

        // Help Button index Implementation
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns one row with the help file name for this screen.
            DataTable dtHelpContent = new DataTable();
            dtHelpContent.Columns.Add("FileName");
            dtHelpContent.Rows.Add(new object[] { "3501095" });
            return dtHelpContent;
        }

        // code to show the help index page according to the control
        private void showHelpOnIndex()
        {
            // Reads a help tag from the focused control, or from its parent when the control has
            // no name, and sends it to the host.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A Tag of "" passes the null check but leaves strTag empty after Trim, so nothing
                // is sent.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The tag goes into a shared static with the prefix "SHOWHELP#". Moving
                    // lblIntializeEvent on the ancestor seven parents up to (296, 23) is the only
                    // signal sent; it needs that ancestor and that label to exist.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //code to call the main form for generate refund meter
        private void CalculateRefundMeter()
        {
            // Same signalling scheme as for help: the host ancestor's label lblRefundMeterEvent is
            // moved to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Method for initializing the various controls present in the page
        private void IntializeControls()
        {
            // Populating values in the input screen
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            // Any exception while filling items is reported, and the control then disposes itself.
            try
            {
                // The blank item at index 0 is what ValidateInputs skips with SelectedIndex > 0.
                cboMsSignMonQuarter1.Items.Add("");
                for (int i = 1; i < 13; i++)
                {
                    // The format "0#" pads to two digits: 1 gives "01" and 12 gives "12".
                    cboMsSignMonQuarter1.Items.Add(i.ToString("0#"));
                }
                cboMsSignDayQuarter1.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboMsSignDayQuarter1.Items.Add(i.ToString("0#"));
                }
                cboMsSignYearQuarter1.Items.Add("");
                // Years run from TaxYear + 1 down to 1950; for TaxYear 2010 that is 2011 to 1950,
                // 62 items after the blank. They are added as ints, unlike the month and day
                // strings.
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear + 1; i >= 1950; i--)
                {
                    cboMsSignYearQuarter1.Items.Add(i);
                }
                // Index 1 is the "No" item, whose DataValue is "0".
                rdoMsInvestTaxCrdInd.CheckedIndex = 1;
                rdoMsReforesAmortInd.CheckedIndex = 1;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }
        }


        //Method for populating the stored values saved
        private void LoadStoredValues()
        {
            // ClearInputScreen sets both option sets to -1, so they are set back to No before the
            // stored row is read.
            ClearInputScreen();
            rdoMsInvestTaxCrdInd.CheckedIndex = 1;
            rdoMsReforesAmortInd.CheckedIndex = 1;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {
                // creating all state query
                string strAllQuery = "select ";
                strAllQuery = strAllQuery + "ms_total_expendit,ms_tot_cost_approved,ms_rtc_earlier_years,ms_rtc_current_year,ms_invest_tax_crd_ind,ms_refores_amort_ind,";
                strAllQuery = strAllQuery + "ms_total_income_taxdue,ms_tot_elrevan_other_crds,ms_tot_rtc_util_prior_yr,ms_land_owner_name,ms_graduate_forester_ind,ms_regist_forester_ind,ms_site_preparation_ind,";
                strAllQuery = strAllQuery + "ms_cost_seedlings_ind,ms_planting_hand_ind,ms_post_planting_site_ind,ms_title_name,ms_sign_mon_quarter1,";
                strAllQuery = strAllQuery + "ms_sign_day_quarter1,ms_sign_year_quarter1,ms_busi_address,ms_id_number";
                strAllQuery = strAllQuery + " from ms_80_315";
                // Any failure in the query or the reads below is reported, and the control
                // disposes itself.
                DataTable dtbAlldata = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAllQuery);
                // Only the first row is used; with no rows the screen stays cleared with No
                // defaults.
                if (dtbAlldata.Rows.Count > 0)
                {
                    // Only "1" checks a box; "0", an empty value or any other text leaves it
                    // unchecked.
                    chkMsGraduateForesterInd.Checked = (dtbAlldata.Rows[0]["ms_graduate_forester_ind"].ToString().Trim() == "1" ? true : false);
                    chkMsRegistForesterInd.Checked = (dtbAlldata.Rows[0]["ms_regist_forester_ind"].ToString().Trim() == "1" ? true : false);
                    chkMsSitePreparationInd.Checked = (dtbAlldata.Rows[0]["ms_site_preparation_ind"].ToString().Trim() == "1" ? true : false);
                    chkMsCostSeedlingsInd.Checked = (dtbAlldata.Rows[0]["ms_cost_seedlings_ind"].ToString().Trim() == "1" ? true : false);
                    chkMsPlantingHandInd.Checked = (dtbAlldata.Rows[0]["ms_planting_hand_ind"].ToString().Trim() == "1" ? true : false);
                    chkMsPostPlantingSiteInd.Checked = (dtbAlldata.Rows[0]["ms_post_planting_site_ind"].ToString().Trim() == "1" ? true : false);
                    // The combos are set through Text, so a stored "03" selects the matching item
                    // and an empty string leaves nothing selected.
                    cboMsSignMonQuarter1.Text = dtbAlldata.Rows[0]["ms_sign_mon_quarter1"].ToString().Trim();
                    cboMsSignDayQuarter1.Text = dtbAlldata.Rows[0]["ms_sign_day_quarter1"].ToString().Trim();
                    cboMsSignYearQuarter1.Text = dtbAlldata.Rows[0]["ms_sign_year_quarter1"].ToString().Trim();
                    txtMsIdNumber.Text = dtbAlldata.Rows[0]["ms_id_number"].ToString().Trim();
                    txtMsLandOwnerName.Text = dtbAlldata.Rows[0]["ms_land_owner_name"].ToString().Trim();
                    txtMsTitleName.Text = dtbAlldata.Rows[0]["ms_title_name"].ToString().Trim();
                    txtMsBusiAddress.Text = dtbAlldata.Rows[0]["ms_busi_address"].ToString().Trim();
                    // InputFieldFmtAmount formats the stored amount before it is shown in the
                    // masked editor.
                    txtMsTotalExpendit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_total_expendit"].ToString().Trim()).ToString();
                    txtMsTotCostApproved.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_tot_cost_approved"].ToString().Trim()).ToString();
                    txtMsRtcEarlierYears.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_rtc_earlier_years"].ToString().Trim()).ToString();
                    txtMsRtcCurrentYear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_rtc_current_year"].ToString().Trim()).ToString();
                    txtMsTotElrevanOtherCrds.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_tot_elrevan_other_crds"].ToString().Trim()).ToString();
                    txtMsTotRtcUtilPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbAlldata.Rows[0]["ms_tot_rtc_util_prior_yr"].ToString().Trim()).ToString();
                    // "1" selects Yes at index 0; any other value selects No.
                    if (dtbAlldata.Rows[0]["ms_invest_tax_crd_ind"].ToString().Trim() == "1")
                        rdoMsInvestTaxCrdInd.CheckedIndex = 0;
                    else
                        rdoMsInvestTaxCrdInd.CheckedIndex = 1;

                    if (dtbAlldata.Rows[0]["ms_refores_amort_ind"].ToString().Trim() == "1")
                        rdoMsReforesAmortInd.CheckedIndex = 0;
                    else
                        rdoMsReforesAmortInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                this.Dispose();
            }

            // call the function to change the colour of approved amount if it is overriden
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ms", "ms_80_315", "ms_tot_elrevan_other_crds", "1001", txtMsTotElrevanOtherCrds);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ms", "ms_80_315", "ms_tot_cost_approved", "1001", txtMsTotCostApproved);
            // The read-only fields get the override check and the editable amount fields get the
            // scratch-pad check, matching which dialog each field opens.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_80_315", "ms_total_expendit", "1001", txtMsTotalExpendit);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_80_315", "ms_rtc_earlier_years", "1001", txtMsRtcEarlierYears);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_80_315", "ms_rtc_current_year", "1001", txtMsRtcCurrentYear);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_80_315", "ms_tot_rtc_util_prior_yr", "1001", txtMsTotRtcUtilPriorYr);
        }

        //Method for clearing the values in the input screen
        private void ClearInputScreen()
        {
            // Amount editors get " 0.00" from the designer's NullText.
            txtMsTotalExpendit.Text = txtMsTotalExpendit.NullText;
            txtMsTotCostApproved.Text = txtMsTotCostApproved.NullText;
            txtMsRtcEarlierYears.Text = txtMsRtcEarlierYears.NullText;
            txtMsRtcCurrentYear.Text = txtMsRtcCurrentYear.NullText;
            txtMsTotElrevanOtherCrds.Text = txtMsTotElrevanOtherCrds.NullText;
            txtMsTotRtcUtilPriorYr.Text = txtMsTotRtcUtilPriorYr.NullText;

            txtMsLandOwnerName.Text = txtMsLandOwnerName.NullText;
            txtMsTitleName.Text = txtMsTitleName.NullText;
            txtMsBusiAddress.Text = txtMsBusiAddress.NullText;
            txtMsIdNumber.Text = txtMsIdNumber.NullText;

            // -1 leaves the combo with no selection, which is different from choosing the blank
            // item at index 0.
            cboMsSignMonQuarter1.SelectedIndex = -1;
            cboMsSignDayQuarter1.SelectedIndex = -1;
            cboMsSignYearQuarter1.SelectedIndex = -1;

            chkMsGraduateForesterInd.Checked = false;
            chkMsRegistForesterInd.Checked = false;
            chkMsSitePreparationInd.Checked = false;
            chkMsCostSeedlingsInd.Checked = false;
            chkMsPlantingHandInd.Checked = false;
            chkMsPostPlantingSiteInd.Checked = false;

            // -1 leaves both option sets with no choice; LoadStoredValues sets them to No right
            // after this.
            rdoMsInvestTaxCrdInd.CheckedIndex = -1;
            rdoMsReforesAmortInd.CheckedIndex = -1;

            // Also blocks LeaveVerify validation and clears mblnErrFlag.
            ResetAllErrProMsgs();
        }

        // Method to reset all the error provider messages
        private void ResetAllErrProMsgs()
        {
            // block for MS-80-315
            mblnErrFlag = false;
            // Stays true until ValidateInputs shows its dialog again.
            mblnIsBlockValidation = true;
            // Only the text fields and combos are reset to White with empty errors; the amount
            // editors keep their current look.
            txtMsLandOwnerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.txtMsLandOwnerName, "");
            txtMsTitleName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.txtMsTitleName, "");
            txtMsBusiAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.txtMsBusiAddress, "");
            cboMsSignMonQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboMsSignMonQuarter1, "");
            cboMsSignDayQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboMsSignDayQuarter1, "");
            cboMsSignYearQuarter1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboMsSignYearQuarter1, "");
            txtMsIdNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.txtMsIdNumber, "");
        }

        //Code to implement the context menu functionality on individual fields
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex but opens frmHelpShow directly. A tag
            // such as "A#B" gives two help rows; a tag without '#' gives one.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // deciding the number of files to be send to the helpshow form
                    System.Data.DataTable dtHelpShow = new System.Data.DataTable();
                    dtHelpShow.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTag = strTag.Split('#');
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtHelpShow.Rows.Add(new object[] { arrTag[i] });
                        }
                    }
                    else
                        dtHelpShow.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow frm_mom_helpshow = new NorsaVo.TalviRel.frmHelpShow("MS", dtHelpShow);
                    frm_mom_helpshow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Re-reads the stored row, discarding unsaved edits on the screen.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Deletes nothing unless the user confirms, which is reported through
            // gblnWarningConfirmInd.
            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWarn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes this table's overrides and scratch-pad entries, then all rows of
                // ms_80_315 and ms_80_315_county, then asks the host to recalculate and reloads an
                // empty screen with No defaults.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_override where table_name ='ms_80_315'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_scratchpad_info where table_name='ms_80_315'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_80_315");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_80_315_county");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu item is passed as sender, which cmdSave_Click does not read.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Works from the menu because fnScratchPadValue acts on ActiveControl.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Needs a focused masked editor with exactly one right button, then invokes the
            // default action at the fixed accessibility path child 0, child 3; this depends on
            // that tree layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels a saved override for the focused field after confirmation, then recalculates and
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strFormcode = "";
                    string strScreenName = "";
                    string strlabelcode = "";
                    string strTableName = "";
                    string strHeadCode = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverTag = activeControl.ButtonsRight[0].Tag.ToString();
                        // delete the record of override by calling method with the concern labelcode
                        System.Data.DataTable dtbRec = new System.Data.DataTable("RecForDel");
                        dtbRec.Columns.Add("StOverrideID");
                        if (strOverTag.IndexOf('#') != -1)
                        {
                            // Here part 3 is read as the field name and part 2 as the table. For
                            // the approved-cost field that gives table "ms_80_315", field
                            // "ms_tot_cost_approved" and parent "1001".
                            string[] strTag = strOverTag.Split('#');
                            strFormcode = strTag[0];
                            strScreenName = strTag[1];
                            strlabelcode = strTag[3];
                            strTableName = strTag[2];
                            strHeadCode = strTag[4];
                            // query to delete the overriden record
                            System.Data.DataTable dtbResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ms_overrideID from ms_override where table_name='" + strTableName + "' & field_name='" + strlabelcode + "' & parent_id='" + strHeadCode + "'");
                            // Only the first matching override ID is collected.
                            if (dtbResult.Rows.Count > 0)
                            {
                                dtbRec.Rows.Add(new object[] { dtbResult.Rows[0]["ms_overrideID"].ToString() });
                            }
                        }

                        // With no override record for the field, no prompt appears and nothing
                        // changes.
                        if (dtbRec.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbRec.Rows.Count; i++)
                                {
                                    // Deletes by ID, then asks for recalculation and reloads, so
                                    // the field shows its value without the override.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtbRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Under a theme other than DEFAULT, replaces the designer colours and button images with
        /// PribeNia values; under DEFAULT nothing is changed.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both override buttons get the themed image in place of the designer resource.
                this.txtMsTotElrevanOtherCrds.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow; 
                this.txtMsTotCostApproved.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Each masked editor needs both its Appearance and its MaskLiteralsAppearance
                // border set, or the literal part would keep the designer colour.
                this.txtMsTotalExpendit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotalExpendit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsRtcEarlierYears.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsRtcEarlierYears.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsRtcCurrentYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsRtcCurrentYear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotElrevanOtherCrds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotElrevanOtherCrds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotRtcUtilPriorYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotRtcUtilPriorYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The plain text editors have no literal appearance, so only their main border is
                // themed.
                this.txtMsLandOwnerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTitleName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsBusiAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsIdNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsIdNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMsTotCostApproved.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotCostApproved.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Combos theme both border colours and the drop-down button background.
                this.cboMsSignYearQuarter1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignYearQuarter1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignYearQuarter1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMsSignDayQuarter1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignDayQuarter1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignDayQuarter1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMsSignMonQuarter1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignMonQuarter1.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMsSignMonQuarter1.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // Label backgrounds follow the theme; section and line-number labels also get the
                // themed text colour.
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOutofstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaEsMethodInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblExpenditure.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading uses its own background colour, distinct from the other labels.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Sets the control's own background last, under the group box.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
