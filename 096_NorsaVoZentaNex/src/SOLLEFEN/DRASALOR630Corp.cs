/*
 * Edits the data for NJ Form 630, the extension of time to file: number of months, the extension
 * date, a payment amount and optional bank details for an electronic withdrawal. The constructor
 * builds the layout, applies the theme, fills the date combos, wires every handler and finally
 * loads the stored row, so the screen opens showing saved data. A save runs ValidateInputs, writes
 * two update queries through XMLFormConnect, then asks the host to recalculate and reloads. The
 * methods share the mblnErrFlag and mblnIsExceptionThrown flags, and they reach the host only by
 * moving named labels on an ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.XPath;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
    public partial class DRASALOR630Corp : System.Windows.Forms.UserControl
    {
        #region Custom Events And Functions
        /// <summary>
        /// Order matters here: controls must exist before the theme touches them, the combo lists
        /// must be filled before LoadStoredValues assigns stored strings to their Value, and the
        /// checkbox handler must be wired before that load so the panel's enabled state follows the
        /// stored indicator.
        /// </summary>
        public DRASALOR630Corp()
        {
            // Creates every control and Appearance object; each later line in the constructor
            // dereferences them.
            InitializeComponent();
            ApplyTheme();
            // Stored globally so the error report dialogs in VerifyAndSaveCustomerInfo and
            // LoadStoredValues can name this control.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            #region Context Menus
            // The menu comes from a shared generator and its items are then found by key; each key
            // must match an item name the generator creates, because the string indexer returns
            // null for an unknown key and the following member access would throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip thisContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = thisContextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen edits a single stored row and has nothing to delete, so only that menu
            // entry is switched off instead of wired.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            // The save button comes from the same generator and is placed 15 pixels in from the
            // bottom right of the 615 by 377 group box; for a button W wide and H high its corner
            // lands at (600 - W, 362 - H).
            Infragistics.Win.Misc.UltraButton btmSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btmSave.Click += new EventHandler(cmdSave_Click);
            btmSave.Name = "cmdSave";
            btmSave.Location = new Point(gbxNJ630.Width - btmSave.Width - 15, gbxNJ630.Height - btmSave.Height - 15);
            // cboNjExtBankYear has tab index 15, so the button becomes 16 and is reached after the
            // last bank field.
            btmSave.TabIndex = cboNjExtBankYear.TabIndex + 1;
            gbxNJ630.Controls.Add(btmSave);

            //txtMaskedEdit Ent and Ex Events
            txtNjExtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Both masked edits share these focus handlers; the Leave variant with Verify also
            // applies the global rounding rule to amount fields.
            txtNjExtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtNjExtTotMonth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNjExtTotMonth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Lets Up and Down arrows move between fields like Shift+Tab and Tab; txtNjExtAmount
            // gets the same handler further down.
            txtNjExtTotMonth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //combo Ent and Ex Events
            cboNjExtMonth.Enter += new EventHandler(AfterInfraComboEnter);
            // Every date combo gets the same five handlers: a dotted border while focused, wheel
            // handling, and the open/closed state that ComboMouseWheel reads.
            cboNjExtMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // AfterCloseUp and AfterDropDown toggle mblnisDropDownShowed, which tells
            // ComboMouseWheel whether the list area below the combo counts as part of it.
            cboNjExtMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNjExtDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNjExtYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNjExtBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNjExtBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNjExtBankYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNjExtBankYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNjExtBankYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNjExtBankYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNjExtBankYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Key Down
            txtNjExtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Form Disposed
            this.Disposed += new EventHandler(DRASALOR630_Disposed);
            // The bank panel starts disabled in the designer and is enabled only through this
            // checkbox.
            chkNJExtBankInfo.CheckedChanged += new EventHandler(chkNJExtBankInfo_CheckedChanged);

            // Runs last, after all handlers are attached; setting the checkbox there raises
            // CheckedChanged and so enables the bank panel when the stored indicator is "1".
            LoadStoredValues();
        }
        
        /// <summary>
        /// Flushes the in-memory form data to file whenever the control is disposed, including the
        /// Dispose calls made after a failed query, so updates written by a save persist.
        /// </summary>
        void DRASALOR630_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Validation and saving test pnlNJExtBankInfo.Enabled rather than the checkbox, so this
        /// handler is what turns the bank rules and bank columns on and off.
        /// </summary>
        public void chkNJExtBankInfo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNJExtBankInfo.Checked)
            {
                pnlNJExtBankInfo.Enabled = true;
            }
            else
            {
                pnlNJExtBankInfo.Enabled = false;
            }
        }
        /// <summary>
        /// Focus cue for plain text editors: dotted border and a light yellow back color, undone by
        /// AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Highlights the focused masked edit and selects its text; for amount masks a zero value
        /// is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thismaskedtextbox = (UltraMaskedEdit)sender;
            thismaskedtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thismaskedtextbox.SelectAll();
            if (thismaskedtextbox.ReadOnly == false)
            {
                thismaskedtextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only masks containing "double" qualify: txtNjExtAmount uses "{double:11.2}", while
            // txtNjExtTotMonth uses "n" and keeps its text on entry.
            if (thismaskedtextbox.InputMask.IndexOf("double") != -1)
            {
                if (thismaskedtextbox.Text.Trim() != "")
                {
                    // Example: "0.00" parses to 0 and the field is emptied; "12.50" is left as
                    // typed.
                    double doubvalidate = Convert.ToDouble(thismaskedtextbox.Text);
                    if (doubvalidate == 0)
                    {
                        thismaskedtextbox.Text = "";
                    }
                }
            }
            // Publishes help for the newly focused field; see showHelpOnIndex for how the help key
            // is chosen.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter styling, restores the NullText for empty or zero amounts, then, when
        /// the global rounding switch is on, reformats editable amount fields through
        /// BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit thismaskedtextbox = (UltraMaskedEdit)sender;
            thismaskedtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thismaskedtextbox.ReadOnly == false)
                thismaskedtextbox.Appearance.BackColor = Color.White;
            #region Check and Handle Null Text
            if (thismaskedtextbox.InputMask.IndexOf("double") != -1)
            {
                if (thismaskedtextbox.Text.Trim() == "")
                {
                    // txtNjExtAmount's NullText is " 0.00", so an emptied field becomes "0.00"
                    // after trimming.
                    thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                }
                else if (thismaskedtextbox.Text.Trim() != "")
                {
                    // A typed zero in any form, such as "0" or "0.0", is normalised to the same
                    // NullText as an empty field.
                    double doubvalidate = Convert.ToDouble(thismaskedtextbox.Text);
                    if (doubvalidate == 0)
                    {
                        thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                    }
                }
            }
            #endregion
            // Rounding is a global setting held in BraneNo, not a property of this control; it
            // runs after the null handling so the formatter receives "0.00" rather than an empty
            // string.
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                if (thismaskedtextbox.InputMask.IndexOf("double") != -1 && thismaskedtextbox.ReadOnly == false)
                {
                    thismaskedtextbox.Text = BraneNo.FormatAmount(thismaskedtextbox.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify without the rounding step: restores the border and
        /// back color and turns empty or zero amounts into the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thismaskedtextbox = (UltraMaskedEdit)sender;
            thismaskedtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thismaskedtextbox.ReadOnly == false)
                thismaskedtextbox.Appearance.BackColor = Color.White;

            #region Check and Handle Null Text
            if (thismaskedtextbox.InputMask.IndexOf("double") != -1)
            {
                if (thismaskedtextbox.Text.Trim() == "")
                {
                    thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                }
                else if (thismaskedtextbox.Text.Trim() != "")
                {
                    double doubvalidate = Convert.ToDouble(thismaskedtextbox.Text);
                    if (doubvalidate == 0)
                    {
                        thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Converts Up and Down arrows into Shift+Tab and Tab, but only for editor controls, so
        /// combos keep their normal arrow behaviour of changing the selection.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCompatibleControl = false;
            // The check goes by type name suffix; the Parent test below covers the case where the
            // active control is a child hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCompatibleControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCompatibleControl = true;
            }
            if (blnIsCompatibleControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before SendKeys moves focus.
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
        /// Variant for override fields: the same zero blanking, but only when the field is
        /// editable, and no back color change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit thismaskedtextbox = (UltraMaskedEdit)sender;
            thismaskedtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thismaskedtextbox.SelectAll();
            if (thismaskedtextbox.InputMask.IndexOf("double") != -1 && thismaskedtextbox.ReadOnly == false)
            {
                if (thismaskedtextbox.Text.Trim() != "")
                {
                    double doubvalidate = Convert.ToDouble(thismaskedtextbox.Text);
                    if (doubvalidate == 0)
                    {
                        thismaskedtextbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the override variant: restores the border and puts the trimmed
        /// NullText into empty or zero editable amount fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit thismaskedtextbox = (UltraMaskedEdit)sender;
            thismaskedtextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            #region Check and Handle Null Text
            if (thismaskedtextbox.InputMask.IndexOf("double") != -1 && thismaskedtextbox.ReadOnly == false)
            {
                if (thismaskedtextbox.Text.Trim() == "")
                {
                    thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                }
                else if (thismaskedtextbox.Text.Trim() != "")
                {
                    double doubvalidate = Convert.ToDouble(thismaskedtextbox.Text);
                    if (doubvalidate == 0)
                    {
                        thismaskedtextbox.Text = thismaskedtextbox.NullText.Trim();
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when that edit has exactly
        /// one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisControl.ButtonsRight.Count == 1 && thisControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the pad works from current values; a validation error or an
                    // earlier exception stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strFormID = "";
                        string strVariableColumn = "";
                        string strValueColumn = "";
                        string strTextFile = "";
                        string strTextControl = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as form ID, variable column, value column, text file and text
                        // control; with fewer parts the indexing throws.
                        string[] toksScratchPad = thisControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormID = toksScratchPad[0];
                        strVariableColumn = toksScratchPad[1];
                        strValueColumn = toksScratchPad[2];
                        strTextFile = toksScratchPad[3];
                        strTextControl = toksScratchPad[4];
                        frmZentaNexScratchPad thisForm = new frmZentaNexScratchPad("nj", strFormID, strVariableColumn, strValueColumn, strTextFile, strTextControl);
                        thisForm.ShowDialog();
                        // When the pad reports that a recalculation is needed, the host is told to
                        // recalculate and the screen is reloaded, so values the pad changed appear
                        // here.
                        if (thisForm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Dotted border while a date combo has focus, plus the help update for that combo.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor thiscombobox = (UltraComboEditor)sender;
            thiscombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thiscombobox = (UltraComboEditor)sender;
            thiscombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel turn belongs to this combo: if the pointer is over the combo or
        /// over its open list, the combo keeps focus; otherwise focus is requested for lblMainHead
        /// instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShouldFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so containing a 1 by 1 rectangle at
            // that spot is a point-in-bounds test.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShouldFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used.
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;
                // The list area is estimated below the combo, with each row taken as (Height - 2)
                // pixels; for an 18 pixel month combo showing 5 items this is the rectangle (0,
                // 18, 45, 80).
                Rectangle ddRect = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldFocus = false;
                }
            }

            if (blnShouldFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Variable Declartion
        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs; save,
        /// recalculation and the scratch pad all proceed only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before ValidateInputs shows its error
        /// dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the two catch blocks and never cleared in this class, so after one failed
        /// query later saves still write but skip recalculation and reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnCanAllowtoFileFormNJ630 = true;
        private string strStExtFiled = "";
        /// <summary>
        /// Holds the last result of the select in LoadStoredValues; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion
        #region User Defined Functions
        /// <summary>
        /// A save runs validation and the two update queries, then, only if neither failed, signals
        /// the host to recalculate and reloads so the fields show the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the screen to the nj_630_fidi table and to the NJ row of ind_label_st_ext;
        /// nothing is written while mblnErrFlag is still set after validation, and it is cleared
        /// when the user chooses to continue past the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the step for the error report built in the catch block below.
                BraneNo.gstrRegionName = "DRASALOR630Update";
                try
                {
                    // The update has no where clause, so it sets these columns on every row of
                    // nj_630_fidi; all values are written as quoted strings.
                    string strquery = "update nj_630_fidi set ";
                    strquery += "nj_ext_tot_month='" + txtNjExtTotMonth.Text + "'";
                    strquery += ",nj_ext_month='" + cboNjExtMonth.Value + "'";
                    strquery += ",nj_ext_day='" + cboNjExtDay.Value + "'";
                    strquery += ",nj_ext_year='" + cboNjExtYear.Value + "'";
                    strquery += ",nj_ext_amount='" + BraneNo.FormatAmount(txtNjExtAmount.Text) + "'";

                    // Bank columns are written only when the panel is enabled and an account type
                    // is chosen; every other case blanks them and stores indicator '0', which
                    // LoadStoredValues reads to leave the checkbox clear.
                    if (pnlNJExtBankInfo.Enabled)
                    {
                        if (rdoExtAccountType.CheckedIndex != -1)
                        {
                            // Index 0 is the "Checking" item and index 1 is "Savings", matching
                            // the item data values "C" and "S" set in the designer.
                            if (rdoExtAccountType.CheckedIndex == 0) //checking
                                strquery += ",nj_ext_account_type='C'";
                            else  //savings
                                strquery += ",nj_ext_account_type='S'";

                            strquery += ",nj_ext_routing_number='" + BraneNo.Formatdescription(txtExtRoutingNumber.Text) + "'";
                            strquery += ",nj_ext_account_number='" + BraneNo.Formatdescription(txtExtAccountNumber.Text) + "'";
                            strquery += ",nj_ext_ewday='" + cboNjExtBankDay.Value + "'";
                            strquery += ",nj_ext_ewmonth='" + cboNjExtBankMon.Value + "'";
                            strquery += ",nj_ext_ewyear='" + cboNjExtBankYear.Value + "'";
                            // Indicator '1' is what makes LoadStoredValues tick the checkbox and
                            // restore these fields.
                            strquery += ",nj_ext_bank_info_ind='1'";
                        }
                        else
                        {
                            // Also clears the radio selection shown on screen, so the UI matches
                            // the blanked columns.
                            rdoExtAccountType.CheckedIndex = -1;
                            strquery += ",nj_ext_account_type=''";
                            strquery += ",nj_ext_routing_number=''";
                            strquery += ",nj_ext_account_number=''";
                            strquery += ",nj_ext_ewday=''";
                            strquery += ",nj_ext_ewmonth=''";
                            strquery += ",nj_ext_ewyear=''";
                            strquery += ",nj_ext_bank_info_ind='0'";
                        }
                    }
                    else
                    {
                        rdoExtAccountType.CheckedIndex = -1;
                        strquery += ",nj_ext_account_type=''";
                        strquery += ",nj_ext_routing_number=''";
                        strquery += ",nj_ext_account_number=''";
                        strquery += ",nj_ext_ewday=''";
                        strquery += ",nj_ext_ewmonth=''";
                        strquery += ",nj_ext_ewyear=''";
                        strquery += ",nj_ext_bank_info_ind='0'";
                    }
                    // Runs the first update; the second one below also runs in this try block, so
                    // a failure here skips it.
                    XMLFormConnect.XMLQuery(strquery);

                    // Copies the same formatted amount to the NJ row of ind_label_st_ext and sets
                    // its e-file indicator to '1' on every successful save.
                    strquery = "update ind_label_st_ext set ";
                    strquery += "state_ext_payment_elrevan='" + BraneNo.FormatAmount(txtNjExtAmount.Text) + "'";
                    strquery += ",state_ext_efile_ind='1'";
                    strquery += " where state='NJ'";
                    XMLFormConnect.XMLQuery(strquery);
                }
                catch (Exception ex)
                {
                    // Blocks the recalculation in cmdSave_Click, shows a draveLia dialog built
                    // from the control name, region name, file name and exception message, then
                    // disposes the control, which raises DRASALOR630_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia thisFormErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    thisFormErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks every field, collects messages in a table, and marks each failing control with an
        /// ErrorProvider message and the error color. strCheckName "ALL" runs every rule; a combo
        /// name limits only the empty-combo checks to that combo, while the month limit, the
        /// combined date checks and the bank number checks run for any name. The error dialog
        /// appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            // Clears the markers left by the previous run and resets mblnErrFlag, so the flag
            // reflects only this call; the GetError tests further down rely on this.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region TotalMonthCount
            // Only an upper limit is checked: "7" fails with the "cannot exceeds 6" message, while
            // "6" or less passes.
            int intTotalMonth = BraneNo.FormatInt(txtNjExtTotMonth.Text);
            if (intTotalMonth > 6)
            {
                dtErrorMessages.Rows.Add("Extension number of months cannot exceeds 6", "C");
                // Each rule adds its row first and then reads the message back from the last row,
                // so the on-screen marker and the dialog show the same text.
                errproSTNJ.SetError(txtNjExtTotMonth, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtNjExtTotMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion
            #region Date selection
            if (strCheckName == "ALL" || strCheckName == "cboNjExtMonth")
            {
                if (cboNjExtMonth.Text == "")
                {
                    dtErrorMessages.Rows.Add("Please Select the Month", "C");
                    errproSTNJ.SetError(cboNjExtMonth, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNjExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNjExtDay")
            {
                if (cboNjExtDay.Text == "")
                {
                    dtErrorMessages.Rows.Add("Please Select the Day", "C");
                    errproSTNJ.SetError(cboNjExtDay, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNjExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNjExtYear")
            {
                if (cboNjExtYear.Text == "")
                {
                    dtErrorMessages.Rows.Add("Please Select the Year", "C");
                    errproSTNJ.SetError(cboNjExtYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNjExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The combined date test runs only when all three combos show text; index 0 is the
            // blank item added in IntializeControls, so a blank selection stays 0 and the date is
            // judged invalid.
            if (cboNjExtMonth.Text != "" && cboNjExtDay.Text != "" && cboNjExtYear.Text != "")
            {
                int intSelDate = 0;
                int intSelMonth = 0;
                int intSelYr = 0;

                if (cboNjExtDay.SelectedIndex != -1 && cboNjExtDay.SelectedIndex != 0) intSelDate = BraneNo.FormatInt(cboNjExtDay.Value.ToString());
                if (cboNjExtMonth.SelectedIndex != -1 && cboNjExtMonth.SelectedIndex != 0) intSelMonth = BraneNo.FormatInt(cboNjExtMonth.Value.ToString());
                if (cboNjExtYear.SelectedIndex != -1 && cboNjExtYear.SelectedIndex != 0) intSelYr = BraneNo.FormatInt(cboNjExtYear.Value.ToString());

                // IsValidDate returning 0 counts as invalid; for example month 02 with day 30
                // fails. A missing year gives the "YearErr" message and any other failure
                // "DateErr", both shown on the year combo while all three combos are colored.
                if (BraneNo.IsValidDate(intSelYr, intSelMonth, intSelDate) == 0)
                {
                    if (cboNjExtYear.SelectedIndex == -1 || cboNjExtYear.SelectedIndex == 0)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNJ.SetError(cboNjExtYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());                       
                    }
                    else
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNJ.SetError(cboNjExtYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboNjExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNjExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNjExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region bank info
            // Bank rules apply only while the panel is enabled, which happens only through the
            // checkbox.
            if (pnlNJExtBankInfo.Enabled)
            {
                // The routing checks are a chain: a trimmed length other than 9 fails, then
                // non-numeric text fails, and only a 9-character numeric value reaches IsValidRTN.
                if (txtExtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtErrorMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTNJ.SetError(txtExtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtExtRoutingNumber.Text) == 0)
                {
                    dtErrorMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTNJ.SetError(txtExtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtExtRoutingNumber.Text.Trim().Length == 9)
                {
                    if (BraneNo.IsValidRTN(txtExtRoutingNumber.Text) == false)
                    {
                        dtErrorMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTNJ.SetError(txtExtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retype and account comparisons run only when the chain above left no marker
                // on the routing field, so one bad routing number yields one message instead of
                // several.
                if (errproSTNJ.GetError(txtExtRoutingNumber).Trim() == "")
                {
                    if (txtExtRoutingNumber.Text.Trim() != txtExtRoutingNumberRetype.Text.Trim())
                    {
                        dtErrorMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproSTNJ.SetError(txtExtRoutingNumberRetype, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtExtRoutingNumber.Text.Trim() == txtExtAccountNumber.Text.Trim())
                    {
                        dtErrorMessages.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                        errproSTNJ.SetError(txtExtRoutingNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Only emptiness is tested for the account number; its 17-character limit comes
                // from MaxLength in the designer.
                if (txtExtAccountNumber.Text.Trim().Length == 0)
                {
                    dtErrorMessages.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTNJ.SetError(txtExtAccountNumber, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The retype must match the trimmed account number; this is skipped when the
                // account field already carries an error.
                if (errproSTNJ.GetError(txtExtAccountNumber).Trim() == "")
                {
                    if (txtExtAccountNumber.Text.Trim() != txtExtAccountNumberRetype.Text.Trim())
                    {
                        dtErrorMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproSTNJ.SetError(txtExtAccountNumberRetype, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each withdrawal combo must have a selection, with the same name filtering as the
                // extension date combos.
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankMon")
                {
                    if (cboNjExtBankMon.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Please Select the Withdrawal Month", "C");
                        errproSTNJ.SetError(cboNjExtBankMon, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankDay")
                {
                    if (cboNjExtBankDay.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Please Select the Withdrawal Day", "C");
                        errproSTNJ.SetError(cboNjExtBankDay, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNjExtBankYear")
                {
                    if (cboNjExtBankYear.Text == "")
                    {
                        dtErrorMessages.Rows.Add("Please Select the Withdrawal Year", "C");
                        errproSTNJ.SetError(cboNjExtBankYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same combined date test as the extension date, followed by a check against
                // today; intFlag skips the comparison with today when the date itself is invalid.
                if (cboNjExtBankMon.Text != "" && cboNjExtBankDay.Text != "" && cboNjExtBankYear.Text != "")
                {
                    int intSelDate = 0;
                    int intSelMonth = 0;
                    int intSelYr = 0;
                    int intSelDay = 0;
                    int intSelToMonth = 0;
                    int intSelToYear = 0;
                    int intNoOfDays = 0;
                    int intFlag = 0;

                    if (cboNjExtBankDay.SelectedIndex != -1 && cboNjExtBankDay.SelectedIndex != 0)
                        intSelDate = BraneNo.FormatInt(cboNjExtBankDay.Value.ToString());
                    if (cboNjExtBankMon.SelectedIndex != -1 && cboNjExtBankMon.SelectedIndex != 0)
                        intSelMonth = BraneNo.FormatInt(cboNjExtBankMon.Value.ToString());
                    if (cboNjExtBankYear.SelectedIndex != -1 && cboNjExtBankYear.SelectedIndex != 0)
                        intSelYr = BraneNo.FormatInt(cboNjExtBankYear.Value.ToString());

                    if (BraneNo.IsValidDate(intSelYr, intSelMonth, intSelDate) == 0)
                    {
                        intFlag = 1;
                        if (cboNjExtBankYear.SelectedIndex == -1 || cboNjExtBankYear.SelectedIndex == 0)
                        {
                            dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNJ.SetError(cboNjExtBankYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNJ.SetError(cboNjExtBankYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intFlag == 0)
                    {
                        // Today's parts go through ToString and FormatInt so they match the
                        // integer form of the selected parts.
                        intSelDay = BraneNo.FormatInt(DateTime.Today.Day.ToString());
                        intSelToMonth = BraneNo.FormatInt(DateTime.Today.Month.ToString());
                        intSelToYear = BraneNo.FormatInt(DateTime.Today.Year.ToString());
                        // The arguments are today's month, day and year followed by the selected
                        // month, day and year; a negative count is reported as a withdrawal date
                        // before today, and zero or more passes.
                        intNoOfDays = BraneNo.NumofDays(intSelToMonth, intSelDay, intSelToYear, intSelMonth, intSelDate, intSelYr);

                        if (intNoOfDays < 0)
                        {
                            dtErrorMessages.Rows.Add("Electronic Withdrawal Date cannot be older than current date", "C");
                            errproSTNJ.SetError(cboNjExtBankYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNjExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNjExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNjExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Either branch records the same message, so an enabled panel without a chosen
                // account type always fails, whether or not numbers were typed.
                if (rdoExtAccountType.CheckedIndex == -1)
                {
                    if (txtExtRoutingNumber.Text != "" || txtExtAccountNumber.Text != "")
                    {
                        dtErrorMessages.Rows.Add("Please check type of Account", "C");
                        errproSTNJ.SetError(rdoExtAccountType, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoExtAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtErrorMessages.Rows.Add("Please check type of Account", "C");
                        errproSTNJ.SetError(rdoExtAccountType, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoExtAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
            // The dialog is shown only for the full check and only if errors were collected.
            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix thisErrorForm = new valvaNix("NJ", "NJ 630", dtErrorMessages);
                thisErrorForm.ShowDialog();
                // If the user continues past the errors, ResetAllErrProMsgs clears mblnErrFlag and
                // all markers, so VerifyAndSaveCustomerInfo goes on to save the values as they
                // are.
                if (thisErrorForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns one row describing the PDF for this form: display text, key, file name and a "0"
        /// flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfFiles = new DataTable();
            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");
            dtPdfFiles.Rows.Add("NJ Extension Corp", "NJ630", "NJ_630.pdf", "0");
            return dtPdfFiles;
        }
        /// <summary>
        /// Returns the help file keys for this screen; "3001316" is also the Tag of
        /// txtNjExtTotMonth, which showHelpOnIndex publishes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtAnchorLinks = new DataTable();
            dtAnchorLinks.Columns.Add("FileName");
            dtAnchorLinks.Rows.Add("3001317");
            dtAnchorLinks.Rows.Add("3001316");
            dtAnchorLinks.Rows.Add("3001315");
            return dtAnchorLinks;
        }
        /// <summary>
        /// Picks a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name, stores it in a global as "SHOWHELP#" plus the key, then moves
        /// lblIntializeEvent on the ancestor seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRedirectHelp = "";
            // Only txtNjExtTotMonth has a non-empty Tag in the designer, so for the other fields
            // the key comes out empty and nothing is published.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strRedirectHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRedirectHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strRedirectHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRedirectHelp;
                    // Needs exactly seven levels of parents and a control named lblIntializeEvent
                    // in the outermost one; a missing level or name makes this line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Requests a recalculation by moving lblRefundMeterEvent on the same ancestor; it has the
        /// same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Fills the four date combos with a leading blank item so index 0 means no selection,
        /// which ValidateInputs depends on.
        /// </summary>
        private void IntializeControls()
        {
            txtNjExtTotMonth.Text = "6";

            cboNjExtMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", the same
                // text the save writes and the load assigns back to Value.
                cboNjExtMonth.Items.Add(i.ToString("0#"));
            }
            cboNjExtDay.Items.Add("");
            // Days 1 to 31 are offered for every month; impossible dates are rejected later by
            // IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNjExtDay.Items.Add(i.ToString("0#"));
            }
            cboNjExtYear.Items.Add("");
            // Each year combo offers only the blank item and TaxYear + 1, so the year is always at
            // index 1.
            cboNjExtYear.Items.Add(BraneNo.TaxYear + 1);

            cboNjExtBankMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboNjExtBankMon.Items.Add(i.ToString("0#"));
            }
            cboNjExtBankDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNjExtBankDay.Items.Add(i.ToString("0#"));
            }
            cboNjExtBankYear.Items.Add("");
            cboNjExtBankYear.Items.Add(BraneNo.TaxYear + 1);
        }
        /// <summary>
        /// Clears the screen, then reads row 0 of nj_630_fidi into the fields; with no rows the
        /// cleared defaults remain. Bank fields are restored only when the stored indicator is "1".
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DRASALOR630Retrive";
            try
            {
                string strquery = "select ";
                strquery += "nj_ext_tot_month,nj_ext_month,nj_ext_day,nj_ext_year,nj_ext_amount,";
                strquery += "nj_ext_bank_info_ind,nj_ext_account_type,nj_ext_routing_number,nj_ext_account_number,nj_ext_ewmonth,nj_ext_ewday,nj_ext_ewyear";
                strquery += " from nj_630_fidi";
                dtResData = XMLFormConnect.XMLQuery(strquery);
                if (dtResData.Rows.Count > 0)
                {
                    // The month count passes through FormatAmount before display, like the amount
                    // below.
                    txtNjExtTotMonth.Text = BraneNo.FormatAmount(dtResData.Rows[0]["nj_ext_tot_month"].ToString().Trim()).ToString();
                    cboNjExtMonth.Value = dtResData.Rows[0]["nj_ext_month"].ToString();
                    cboNjExtDay.Value = dtResData.Rows[0]["nj_ext_day"].ToString();
                    cboNjExtYear.Value = dtResData.Rows[0]["nj_ext_year"].ToString();
                    txtNjExtAmount.Text = BraneNo.FormatAmount(dtResData.Rows[0]["nj_ext_amount"].ToString().Trim()).ToString();
                    
                    // ClearInputScreen has just unchecked the box, so setting it true raises
                    // CheckedChanged and enables the bank panel.
                    chkNJExtBankInfo.Checked = dtResData.Rows[0]["nj_ext_bank_info_ind"].ToString() == "1" ? true : false;
                    if (chkNJExtBankInfo.Checked)
                    {
                        txtExtRoutingNumber.Text = dtResData.Rows[0]["nj_ext_routing_number"].ToString().Trim();
                        // The retype fields are filled from the stored numbers, so reloaded data
                        // passes the match checks without retyping.
                        txtExtRoutingNumberRetype.Text = txtExtRoutingNumber.Text;
                        txtExtAccountNumber.Text = dtResData.Rows[0]["nj_ext_account_number"].ToString().Trim();
                        txtExtAccountNumberRetype.Text = txtExtAccountNumber.Text;
                        if (dtResData.Rows[0]["nj_ext_account_type"].ToString().Trim() == "C")
                            rdoExtAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["nj_ext_account_type"].ToString().Trim() == "S")
                            rdoExtAccountType.CheckedIndex = 1;
                        else
                            rdoExtAccountType.CheckedIndex = -1;
                        // An account number stored without a routing number is discarded on screen
                        // together with its retype.
                        if (txtExtRoutingNumber.Text == "" && txtExtAccountNumber.Text != "")
                        {
                            txtExtAccountNumber.Text = "";
                            txtExtAccountNumberRetype.Text = "";
                        }
                        cboNjExtBankMon.Value = dtResData.Rows[0]["nj_ext_ewmonth"].ToString();
                        cboNjExtBankDay.Value = dtResData.Rows[0]["nj_ext_ewday"].ToString();
                        cboNjExtBankYear.Value = dtResData.Rows[0]["nj_ext_ewyear"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Same handling as the save path: set the flag, report the error, dispose the
                // control.
                mblnIsExceptionThrown = true;
                draveLia thisFormErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                thisFormErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Restores defaults: six months, the amount's NullText, no combo selections, text editors
        /// at their NullText, and the checkbox cleared, which disables the bank panel through its
        /// handler when it was checked.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNjExtTotMonth.Text = "6";
            // The amount ends up as the NullText " 0.00", since the next line overwrites "0.00".
            txtNjExtAmount.Text = "0.00";
            txtNjExtAmount.Text = txtNjExtAmount.NullText;
            cboNjExtMonth.SelectedIndex = -1;
            cboNjExtDay.SelectedIndex = -1;
            cboNjExtYear.SelectedIndex = -1;
            txtExtRoutingNumber.Text = txtExtRoutingNumber.NullText; ;
            txtExtRoutingNumberRetype.Text = txtExtRoutingNumberRetype.NullText; ;
            txtExtAccountNumber.Text = txtExtAccountNumber.NullText; ;
            txtExtAccountNumberRetype.Text = txtExtAccountNumberRetype.NullText; ;
            cboNjExtBankMon.SelectedIndex = -1;
            cboNjExtBankDay.SelectedIndex = -1;
            cboNjExtBankYear.SelectedIndex = -1;
            chkNJExtBankInfo.Checked = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation, and removes the error color and
        /// ErrorProvider message from each control that ValidateInputs can mark; the account type
        /// option set gets the panel's back color instead of white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtNjExtTotMonth.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtNjExtTotMonth, "");
            cboNjExtMonth.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtMonth, "");
            cboNjExtDay.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtDay, "");
            cboNjExtYear.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtYear, "");

            rdoExtAccountType.Appearance.BackColor = pnlNJExtBankInfo.BackColor;
            errproSTNJ.SetError(rdoExtAccountType, "");
            txtExtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtRoutingNumber, "");
            txtExtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtRoutingNumberRetype, "");
            txtExtAccountNumber.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtAccountNumber, "");
            txtExtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(txtExtAccountNumberRetype, "");
            cboNjExtBankMon.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankMon, "");
            cboNjExtBankDay.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankDay, "");
            cboNjExtBankYear.Appearance.BackColor = Color.White;
            errproSTNJ.SetError(cboNjExtBankYear, "");
        }
        #region User defined ContextMenu Click Events
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly; a Tag
        /// with several keys separated by '#' becomes one row per key, for example "A#B" gives two
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRedirectHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strRedirectHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRedirectHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strRedirectHelp != "")
                {
                    DataTable dtAnchorLinks = new DataTable();
                    dtAnchorLinks.Columns.Add("FileName");
                    if (strRedirectHelp.IndexOf('#') != -1)
                    {
                        string[] toks = strRedirectHelp.Split('#');
                        for (int i = 0; i < toks.Length; i++)
                        {
                            dtAnchorLinks.Rows.Add(toks[i]);
                        }
                    }
                    else
                        dtAnchorLinks.Rows.Add(strRedirectHelp);
                    frmHelpShow thishelp = new frmHelpShow("NJ", dtAnchorLinks);
                    thishelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading stored values; LoadStoredValues clears the screen
        /// again before reading.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }
        /// <summary>
        /// The context menu save goes through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
        /// <summary>
        /// Reassigns the designer's border, button and background colors from PribeNia properties,
        /// control by control, whenever the current theme is anything but "DEFAULT"; with the
        /// default theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNjExtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjExtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboNjExtBankYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtBankDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtBankMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtBankMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtBankMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNJExtPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtAccNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNJExtRoutNoRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtExtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblExtAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblExtAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblNJExtBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblNJExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNJExtInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblNJExtInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNjExtTotMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNjExtTotMonth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                cboNjExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNjExtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNjExtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNjExtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // Error colors set later by ValidateInputs and the white backgrounds from
                // ResetAllErrProMsgs are not touched here, since this runs once from the
                // constructor.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
