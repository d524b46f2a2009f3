/*
 * Edits one row of the ms_nol table. The row holds an NOL amount, the amount used in an income
 * year, and two month/day/year dates picked from drop-downs. The constructor fills the combos and,
 * when Action is EDIT, loads the row named by RecordID. It then builds the shared context menu,
 * the save and escape buttons, and wires focus, key and mouse-wheel handlers to the eight inputs.
 * Saving runs ValidateInputs("ALL"); in ADD mode it first inserts a blank row and switches to
 * EDIT, then updates all eight columns, so later saves hit the same row. Validation, saving and
 * the leave handlers share mblnErrFlag and mblnIsBlockValidation, and a load or save failure shows
 * a report dialog and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class frmOLTSTMSCorpNetOperLoss : Form
    {
        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs; saving, the
        /// scratch pad and the closing handler all read it after a validation run.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by cmdSave_Click just before Close, so the FormClosing handler can tell a
        /// successful save from any other way of closing.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively. VerifyAndSaveCustomerInfo turns ADD into
        /// EDIT after its insert, so a second save updates the new row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ms_nol row being edited. In ADD mode it is replaced by the ms_nolID the
        /// insert returns, and it is also handed to the scratch pad.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest load or insert query; each of those calls reassigns it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// One flag for all six combos: true between AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel reads it to allow wheel scrolling inside an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by every catch block in the class and reset nowhere in it, so after any failure
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it, so it is
        /// true after loading and after every validation run; only a full validation that finds
        /// errors clears it.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// The order matters: the designer must create the controls before the theme recolours
        /// them, and the combos must be filled before LoadStoredValues assigns their values.
        /// </summary>
        public frmOLTSTMSCorpNetOperLoss(string Action, string RecordID)
        {
            InitializeComponent();

            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name goes into a shared global that is later passed to the error-report
            // dialog as BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;
            // Fills the combo lists; LoadStoredValues, called next, selects items in them by
            // value.
            IntializeControls();
            LoadStoredValues();

            //Context Menu
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared builder and its items are looked up by key, so these
            // key strings must match the ones GenerateContextMenu creates.
            ContextMenuStrip fedStateMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = fedStateMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The form has no delete action, so that entry stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button in the group box's bottom-right corner with a 15-pixel margin: a 75
            // by 23 button in the 542 by 259 box lands at (542-75-15, 259-23-15) = (452, 221).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The last designer input, txtMsElrevanUsed, has TabIndex 7, so Save gets 8 and is
            // reached right after it.
            cmdSave.TabIndex = txtMsElrevanUsed.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            // Handles every close that does not come through a successful save.
            this.FormClosing += new FormClosingEventHandler(frmOLTSTMSScorpNonBsuiInc_FormClosing);

            // Both amount boxes share these handlers: a zero is cleared on entry and restored on
            // leave, and the Up and Down arrows move between fields.
            txtMsNolElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsNolElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsNolElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMsElrevanUsed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMsElrevanUsed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMsElrevanUsed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            // Every date combo gets the same five handlers. Leaving one runs ValidateInputs with
            // its name unless validation is blocked.
            cboMsNolEndMon1.Enter +=new EventHandler(AfterInfraComboEnter);
            cboMsNolEndMon1.Leave+=new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolEndMon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolEndMon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolEndMon1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMsNolEndDate1.Enter +=new EventHandler(AfterInfraComboEnter);
            cboMsNolEndDate1.Leave+=new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolEndDate1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolEndDate1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolEndDate1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMsNolEndYear1.Enter +=new EventHandler(AfterInfraComboEnter);
            cboMsNolEndYear1.Leave+=new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolEndYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolEndYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolEndYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboMsNolAppMon1.Enter += new EventHandler(AfterInfraComboEnter);
            cboMsNolAppMon1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolAppMon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolAppMon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolAppMon1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMsNolAppDate1.Enter +=new EventHandler(AfterInfraComboEnter);
            cboMsNolAppDate1.Leave+=new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolAppDate1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolAppDate1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolAppDate1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboMsNolAppYear1.Enter +=new EventHandler(AfterInfraComboEnter);
            cboMsNolAppYear1.Leave+=new EventHandler(AfterInfraComboLeaveVerify);
            cboMsNolAppYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMsNolAppYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsNolAppYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Setting CancelButton makes the Escape key click this button, which disposes the
            // form.
            Button cmdEscape = fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Disposes without validating or saving, so nothing typed since the last save is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void frmOLTSTMSScorpNonBsuiInc_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // This branch runs for any close except one after a successful save.
            if (!blnIsSaveClicked)
            {
                // The global closing flag is raised only while Dispose runs here, and both globals
                // end up false whatever happens.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The close is cancelled only when the last validation run left an error.
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box, but only when that box carries exactly
        /// one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tempTextBox.ButtonsRight.Count == 1 && tempTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means that in ADD mode a row and a record ID exist before the
                    // scratch pad is opened for them; a validation error stops it here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSPTableName = "";
                        string strSPColumnName = "";
                        string strSPFormName = "";
                        string strSPGovt = "";
                        string strSPRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts: table,
                        // column, form name and govt. For example, "a#b#c#d" gives table "a",
                        // column "b", form "c" and govt "d".
                        string[] strExplode = tempTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPTableName = strExplode[0];
                        strSPColumnName = strExplode[1];
                        strSPFormName = strExplode[2];
                        strSPGovt = strExplode[3];
                        strSPRecordID = mstrRecordID;

                        frmZentaNexScratchPad childScratchPad = new frmZentaNexScratchPad("ms", strSPTableName, strSPColumnName, strSPFormName, strSPGovt, strSPRecordID);
                        childScratchPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the screen
                        // is reloaded from the stored row.
                        if (childScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A variant of the masked-box enter handler that leaves the background alone and clears a
        /// zero only in editable double boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.SelectAll();

            if (tempTextBox.InputMask.IndexOf("double") != -1 && tempTextBox.ReadOnly == false)
            {
                if (tempTextBox.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(tempTextBox.Text);
                    // For example, "0.00" parses to 0 and is cleared, so typing starts in an empty
                    // box.
                    if (temp == 0)
                    {
                        tempTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The mirror of AfterMaskedOverRideTextBoxEnter: on leave, an empty or zero double box
        /// gets back its NullText, trimmed, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (tempTextBox.InputMask.IndexOf("double") != -1 && tempTextBox.ReadOnly == false)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(tempTextBox.Text);
                    if (temp == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for the two amount boxes: a solid border, all text selected and, when the
        /// box is editable, a highlight background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.SelectAll();
            if (tempTextBox.ReadOnly == false)
            {
                tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only double-mask boxes are changed, and both boxes here use double masks. A zero
            // such as "0.00" is cleared so the user types into an empty box.
            if (tempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempTextBox.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(tempTextBox.Text);
                    if (temp == 0)
                    {
                        tempTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for an UltraTextEditor: a solid border and a highlight background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Focus styling for a standard TextBox: background only.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempTextBox = (System.Windows.Forms.TextBox)sender;
            tempTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes the enter styling and puts the placeholder back, so a double box never stays
        /// empty: blank or zero text becomes the trimmed NullText "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (tempTextBox.ReadOnly == false)
                tempTextBox.Appearance.BackColor = Color.White;

            if (tempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    // A lone minus sign, which the mask allows, reads as zero.
                    double temp;
                    double.TryParse(tempTextBox.Text, out temp);
                    if (temp == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempTextBox.Appearance.BackColor = Color.White;

            if (tempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempTextBox.Text.Trim() == "")
                {
                    tempTextBox.Text = tempTextBox.NullText.Trim();
                }
                else if (tempTextBox.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(tempTextBox.Text);
                    if (temp == 0)
                    {
                        tempTextBox.Text = tempTextBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the styling and runs ValidateInputs only for a control named txtZip or txtZip1,
        /// in any letter case.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempTextBox.Appearance.BackColor = Color.White;

            if (tempTextBox.Name.ToUpper() == "TXTZIP" || tempTextBox.Name.ToUpper() == "TXTZIP1")
            {
                ValidateInputs(tempTextBox.Name);
            }
        }

        /// <summary>
        /// The text-editor form of leave-and-verify, gated by mblnIsBlockValidation like the
        /// others.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the white background of a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempTextBox = (System.Windows.Forms.TextBox)sender;
            tempTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background, then validates the box by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempTextBox = (System.Windows.Forms.TextBox)sender;
            tempTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempTextBox.Name);
            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab for text-like controls, so they move
        /// between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskTextBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskTextBox = true;
            }
            else
            {
                // A focused child control counts too when its parent's type name is
                // UltraTextEditor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsMaskTextBox = true;
            }

            if (blnIsMaskTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on it; SendKeys then
                    // posts the tab so focus moves in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys "+" means Shift, so this moves focus backwards.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// A solid border marks the focused combo; the leave handlers set it back to dotted.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor tempCombo = (UltraComboEditor)sender;
            tempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// After restoring the border it validates using the combo's name. In that mode the
        /// date-validity and duplicate checks are skipped, but the empty-field and amount rules
        /// still run for every control.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor tempCombo = (UltraComboEditor)sender;
            tempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempCombo.Name);
            }
        }

        /// <summary>
        /// Restores the dotted border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor tempCombo = (UltraComboEditor)sender;
            tempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Marks a list as open; the flag is shared by all the combos.
        /// </summary>
        private void ComboAfterDropDown(object Sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the shared open-list flag when any combo's list closes.
        /// </summary>
        private void ComboAfterCloseUp(object Sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing a combo's value unless the pointer is over it. Scrolling
        /// goes ahead inside the combo's client area, or inside the estimated list area while a
        /// list is open; otherwise focus is requested for the heading label.
        /// </summary>
        private void ComboMouseWheel(object Sender, MouseEventArgs e)
        {
            bool blnIsHandleScroll = true;
            UltraComboEditor tempCombo = (UltraComboEditor)Sender;

            if (tempCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsHandleScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = tempCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = tempCombo.Width;
                // The list is taken to sit just below the combo, with one row per visible item at
                // combo height minus 2. For the year combo (64 by 15, five items,
                // DropDownListWidth 0) that gives the rectangle at (0, 15) sized 64 by 65.
                Rectangle dropDownRectangle = new Rectangle(0, tempCombo.Height, intWidth, (tempCombo.Height - 2) * tempCombo.MaxDropDownItems); 
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsHandleScroll = false;
                }
            }
            if (blnIsHandleScroll)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes the form only after a save that passed validation and threw nothing; otherwise
        /// the form stays open with its error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so the FormClosing handler skips its dispose path.
                blnIsSaveClicked = true;
                Close();
            }
            
        }

        #region "Verify"
        /// <summary>
        /// Validates everything, then writes the screen to ms_nol through XMLFormConnect. If a rule
        /// fails, mblnErrFlag stays set and nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // These globals are set before the write; the region name labels any error report
                // raised by this step.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTMSScorpUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        // In ADD mode an empty row is inserted first and the ms_nolID it returns
                        // becomes the key. If no row comes back, the key keeps the value passed to
                        // the constructor.
                        dtResData = XMLFormConnect.XMLQuery("insert into ms_nol");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ms_nolID"].ToString().Trim();
                        }
                        // Switching to EDIT makes later saves update this row, and makes
                        // validation leave it out of the duplicate check.
                        mstrAction = "EDIT";                        
                    }

                    // Every edited column is written on each save. Amounts go through
                    // FormatAmount, while combo values go in as they are; a null Value
                    // concatenates as an empty string, so an unselected combo is stored as ''.
                    strQueryClause = "update ms_nol set ";
                    strQueryClause = strQueryClause + "ms_nol_elrevan='" + BraneNo.FormatAmount(txtMsNolElrevan.Text).ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",ms_elrevan_use_year='" + BraneNo.FormatAmount(txtMsElrevanUsed.Text).ToString().Trim() + "'";
                    strQueryClause = strQueryClause + ",ms_nol_end_mon='" + cboMsNolEndMon1.Value + "'";
                    strQueryClause = strQueryClause + ",ms_nol_end_day='" + cboMsNolEndDate1.Value + "'";
                    strQueryClause = strQueryClause + ",ms_nol_end_year='" + cboMsNolEndYear1.Value + "'";
                    strQueryClause = strQueryClause + ",ms_nol_app_mon='" + cboMsNolAppMon1.Value + "'";
                    strQueryClause = strQueryClause + ",ms_nol_app_day='" + cboMsNolAppDate1.Value + "'";
                    strQueryClause = strQueryClause + ",ms_nol_app_year='" + cboMsNolAppYear1.Value + "'";                    
                    strQueryClause = strQueryClause + " where ms_nolID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                   
                }
                catch (Exception ex)
                {
                    // The report dialog gets the form name, region name, data file name and
                    // exception message, and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia sendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion

        #region "Validations"
        /// <summary>
        /// Checks the inputs and marks each failure on errproSTMSSCorp with the error colour. "ALL"
        /// runs every rule; any other name, as the leave handlers pass, skips the date-validity and
        /// duplicate checks only. Each broken rule adds a row to a local table, and that row's
        /// message is put on the control.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidationBrokenRules = new DataTable();
            dtValidationBrokenRules.Columns.Add("ErrMessage");
            dtValidationBrokenRules.Columns.Add("ErrType");
            // Clearing first means each run shows only its own errors. It also sets
            // mblnIsBlockValidation.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            #region "Check Dates"
            if (strCheckName == "ALL")
            {
                int intMsNolEndYear = 0;
                int intMsNolEndMon = 0;
                int intMsNolEndDate = 0;
                // The date check runs when any of the three parts is filled; a fully empty date is
                // left to the empty-field checks below.
                if (cboMsNolEndDate1.Text.Trim() != "" || cboMsNolEndMon1.Text.Trim() != "" || cboMsNolEndYear1.Text.Trim() != "")
                {
                    // Index 0 is the blank item, so an unselected part passes 0 to IsValidDate. A
                    // result of 0 counts as an invalid date.
                    if (cboMsNolEndDate1.SelectedIndex > 0)
                        intMsNolEndDate = (BraneNo.FormatInt(cboMsNolEndDate1.Value.ToString()));
                    if (cboMsNolEndMon1.SelectedIndex > 0)
                        intMsNolEndMon = (BraneNo.FormatInt(cboMsNolEndMon1.Value.ToString()));
                    if (cboMsNolEndYear1.SelectedIndex > 0)
                        intMsNolEndYear = (BraneNo.FormatInt(cboMsNolEndYear1.Value.ToString()));
                    if (BraneNo.IsValidDate(intMsNolEndYear, intMsNolEndMon, intMsNolEndDate) == 0)
                    {
                        dtValidationBrokenRules.Rows.Add("Entered Date is invalid.", "C");
                        // The message goes on the year combo only, but all three parts get the
                        // error colour.
                        this.errproSTMSSCorp.SetError(cboMsNolEndYear1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMsNolEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboMsNolEndMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboMsNolEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;                        
                    }
                }
                
            }

            #endregion
            string strMsNloEndMon = "";
            string strMsNolEndDate = "";
            string strMsNolEndYear = "";
            string strMsNlAppMon = "";
            string strMsNloAppDate = "";
            string strMsNlAppYear = "";
            string strMsNolElrevan = "";
            string strMsNolID = "";
            string strMsElrevanCurYear = "";
            // Formatted once here for the duplicate comparison below.
            double dblMsNolElrevan = BraneNo.FormatAmount(txtMsNolElrevan.Text);
            double dblMsElrevanCurYear = BraneNo.FormatAmount(txtMsElrevanUsed.Text);
            // Every stored ms_nol row is read on each validation run, per-field runs included.
            DataTable dtMsNolID = XMLFormConnect.XMLQuery("select ms_nolID,ms_nol_end_mon,ms_nol_end_day,ms_nol_end_year,ms_nol_app_mon,ms_nol_app_day,ms_nol_app_year,ms_nol_elrevan,ms_nol_id,ms_elrevan_use_year from ms_nol");

                for (int intCounter = 0; intCounter < dtMsNolID.Rows.Count; intCounter++)
                {
                    strMsNloEndMon = dtMsNolID.Rows[intCounter]["ms_nol_end_mon"].ToString().Trim();
                    strMsNolEndDate = dtMsNolID.Rows[intCounter]["ms_nol_end_day"].ToString().Trim();
                    strMsNolEndYear = dtMsNolID.Rows[intCounter]["ms_nol_end_year"].ToString().Trim();
                    strMsNlAppMon = dtMsNolID.Rows[intCounter]["ms_nol_app_mon"].ToString().Trim();
                    strMsNloAppDate = dtMsNolID.Rows[intCounter]["ms_nol_app_day"].ToString().Trim();
                    strMsNlAppYear = dtMsNolID.Rows[intCounter]["ms_nol_app_year"].ToString().Trim();
                    strMsNolElrevan = dtMsNolID.Rows[intCounter]["ms_nol_elrevan"].ToString();
                    strMsElrevanCurYear = dtMsNolID.Rows[intCounter]["ms_elrevan_use_year"].ToString();
                    strMsNolID = dtMsNolID.Rows[intCounter]["ms_nolID"].ToString().Trim();
                    // Outside EDIT mode, any stored row with the same eight values is a duplicate.
                    // In EDIT mode, the row with the current record ID is left out.
                    if (mstrAction.ToUpper() != "EDIT")
                    {
                        if (strCheckName == "ALL")
                        {
                            // Dates are compared as combo text and amounts as the double's default
                            // ToString form. For example, -1500.5 prints as "-1500.5" where '.' is
                            // the decimal separator, so the stored text must match that form
                            // exactly.
                            if (strMsNloEndMon == cboMsNolEndMon1.Text && strMsNolEndDate == cboMsNolEndDate1.Text && strMsNolEndYear == cboMsNolEndYear1.Text && strMsNlAppMon == cboMsNolAppMon1.Text
                                && strMsNloAppDate == cboMsNolAppDate1.Text && strMsNlAppYear == cboMsNolAppYear1.Text && strMsNolElrevan == dblMsNolElrevan.ToString() && strMsElrevanCurYear == dblMsElrevanCurYear.ToString())
                            {
                                dtValidationBrokenRules.Rows.Add("You Are Already used this data.", "C");
                                // A duplicate is reported on the used-amount box.
                                this.errproSTMSSCorp.SetError(txtMsElrevanUsed, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMsElrevanUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL")
                        {
                            if (strMsNloEndMon == cboMsNolEndMon1.Text && strMsNolEndDate == cboMsNolEndDate1.Text && strMsNolEndYear == cboMsNolEndYear1.Text && strMsNlAppMon == cboMsNolAppMon1.Text
                                && strMsNloAppDate == cboMsNolAppDate1.Text && strMsNlAppYear == cboMsNolAppYear1.Text && strMsNolElrevan == dblMsNolElrevan.ToString() && strMsElrevanCurYear == dblMsElrevanCurYear.ToString() && mstrRecordID != strMsNolID)
                            {
                                dtValidationBrokenRules.Rows.Add("You Are Already used this data.", "C");
                                this.errproSTMSSCorp.SetError(txtMsElrevanUsed, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMsElrevanUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

            #region "CheckNull"

            // Each empty date part gets its own message and mark, so an untouched form reports all
            // six.
            if (cboMsNolEndDate1.Text.Trim() == "" || cboMsNolEndDate1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter NOL End Date.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolEndDate1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolEndDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }

            if (cboMsNolEndMon1.Text.Trim() == "" || cboMsNolEndMon1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter NOL  End Month.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolEndMon1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolEndMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (cboMsNolEndYear1.Text.Trim() == "" || cboMsNolEndYear1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter NOL End Year.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolEndYear1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolEndYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }

            // The applied date gets the same validity check as the end date, again only for "ALL".
            if (strCheckName == "ALL")
            {
                int intMsNolAppDate = 0;
                int intMsNolAppMon = 0;
                int intMsNolAppYear = 0;
                if (cboMsNolAppDate1.Text.Trim() != "" || cboMsNolAppMon1.Text.Trim() != "" || cboMsNolAppYear1.Text.Trim() != "")
                {
                    if (cboMsNolAppDate1.SelectedIndex > 0)
                        intMsNolAppDate = (BraneNo.FormatInt(cboMsNolAppDate1.Value.ToString()));
                    if (cboMsNolAppMon1.SelectedIndex > 0)
                        intMsNolAppMon = (BraneNo.FormatInt(cboMsNolAppMon1.Value.ToString()));
                    if (cboMsNolAppYear1.SelectedIndex > 0)
                        intMsNolAppYear = (BraneNo.FormatInt(cboMsNolAppYear1.Value.ToString()));
                    if (BraneNo.IsValidDate(intMsNolAppYear, intMsNolAppMon, intMsNolAppDate) == 0)
                    {
                        dtValidationBrokenRules.Rows.Add("Entered Date is invalid.", "C");
                        this.errproSTMSSCorp.SetError(cboMsNolAppYear1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMsNolAppDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboMsNolAppMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboMsNolAppYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;                        
                    }
                }

            }
            if (cboMsNolAppDate1.Text.Trim() == "" || cboMsNolAppDate1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter Income NOL Applied Date.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolAppDate1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolAppDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }

            if (cboMsNolAppMon1.Text.Trim() == "" || cboMsNolAppMon1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter Income NOL Applied Month.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolAppMon1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolAppMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }

            if (cboMsNolAppYear1.Text.Trim() == "" || cboMsNolAppYear1.Text.Length == 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter Income NOL Applied Year.", "C");
                this.errproSTMSSCorp.SetError(cboMsNolAppYear1, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsNolAppYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
                       
            #endregion

            #region "Validate NOL Amount "
            
            // The NOL amount must be below zero: zero, a positive value and a lone minus sign all
            // fail. For example, "-250.00" passes and "0.00" fails.
            if (txtMsNolElrevan.Text != "-")
            {
                double mdblNolElrevan = BraneNo.FormatAmount(txtMsNolElrevan.Text);
                if (mdblNolElrevan > 0 || mdblNolElrevan==0)
                {
                    dtValidationBrokenRules.Rows.Add("Enter only Negative Amount.", "C");
                    this.errproSTMSSCorp.SetError(txtMsNolElrevan, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMsNolElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                    mblnErrFlag = true;
                }
            }
            if (txtMsNolElrevan.Text == "-")
            {
                dtValidationBrokenRules.Rows.Add("Enter only Negative Amount.", "C");
                this.errproSTMSSCorp.SetError(txtMsNolElrevan, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                txtMsNolElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;                
            }
            #endregion

            #region "Validate Amount Used In Income Year "
            // The used amount may be zero or positive; only a value below zero fails.
            double dblamtused = BraneNo.FormatAmount(txtMsElrevanUsed.Text);
            if (dblamtused < 0)
            {
                dtValidationBrokenRules.Rows.Add("Enter only Positive Amount.", "C");
                this.errproSTMSSCorp.SetError(txtMsElrevanUsed, dtValidationBrokenRules.Rows[dtValidationBrokenRules.Rows.Count - 1]["ErrMessage"].ToString());
                txtMsElrevanUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                mblnErrFlag = true;
            }
           
            #endregion

            // Only a full run that found errors clears the block, so the leave handlers start
            // validating after a failed save. The next per-field run sets the block again through
            // ResetAllErrProMsgs.
            if (mblnErrFlag == true && dtValidationBrokenRules.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                }
            }
            
            
        }
        #endregion

        #region "Load Screen"
        /// <summary>
        /// Fills the six date combos. Each list starts with a blank item at index 0, which
        /// validation treats as unselected.
        /// </summary>
        private void IntializeControls()
        {
            // Region name used by the error report if filling fails.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
               
                cboMsNolEndMon1.Items.Add("");
                for (int intCount = 1; intCount < 13; intCount++)
                {
                    // "0#" pads to two digits, so months run "01" to "12" and days "01" to "31";
                    // these strings are what Value returns and what the update writes.
                    cboMsNolEndMon1.Items.Add(intCount.ToString("0#"));
                }

                cboMsNolEndDate1.Items.Add("");
                for (int intCount = 1; intCount < 32; intCount++)
                {
                    cboMsNolEndDate1.Items.Add(intCount.ToString("0#"));
                }

                cboMsNolEndYear1.Items.Add("");
                // Years count down from BraneNo.TaxYear to 2000 and are added as ints. A TaxYear
                // of 2010 gives 2010 through 2000, eleven items after the blank; a TaxYear below
                // 2000 leaves only the blank.
                for (int intCount = BraneNo.TaxYear; intCount >= 2000; intCount--)
                {
                    cboMsNolEndYear1.Items.Add(intCount);
                }

                cboMsNolAppMon1.Items.Add("");
                for (int intCount = 1; intCount < 13; intCount++)
                {
                    cboMsNolAppMon1.Items.Add(intCount.ToString("0#"));
                }

                cboMsNolAppDate1.Items.Add("");
                for (int intCount = 1; intCount < 32; intCount++)
                {
                    cboMsNolAppDate1.Items.Add(intCount.ToString("0#"));
                }

                cboMsNolAppYear1.Items.Add("");
                for (int intCount = BraneNo.TaxYear; intCount >= 2000; intCount--)
                {
                    cboMsNolAppYear1.Items.Add(intCount);
                }
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Clears the screen, then in EDIT mode reads the row for mstrRecordID and fills all eight
        /// inputs. In ADD mode only the clearing happens.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMSRetrive";
                try
                {
                    DataTable dtMsNolId = XMLFormConnect.XMLQuery("select ms_nolID from ms_nol");
                    // When ms_nol has no rows at all, the scratch-pad entries for the two amount
                    // fields are deleted.
                    if (dtMsNolId.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ms_scratchpad_info where table_name='ms_nol' and field_name = 'ms_nol_elrevan'");
                        XMLFormConnect.XMLQuery("delete from ms_scratchpad_info where table_name='ms_nol' and field_name = 'ms_elrevan_use_year'");

                    }
                    strQueryClause = "select ms_nol_end_mon,ms_nol_end_day,ms_nol_end_year,ms_nol_app_mon,ms_nol_app_day,ms_nol_app_year,ms_nol_elrevan,ms_elrevan_use_year";
                    strQueryClause = strQueryClause + " from ms_nol where ms_nolID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row has this ID, the inputs keep their cleared values.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMsNolElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_nol_elrevan"].ToString()).ToString();
                        txtMsElrevanUsed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_elrevan_use_year"].ToString()).ToString();
                        cboMsNolEndMon1.Value = dtResData.Rows[0]["ms_nol_end_mon"].ToString().Trim();
                        cboMsNolEndDate1.Value = dtResData.Rows[0]["ms_nol_end_day"].ToString().Trim();
                        cboMsNolEndYear1.Value = dtResData.Rows[0]["ms_nol_end_year"].ToString().Trim();
                        cboMsNolAppMon1.Value = dtResData.Rows[0]["ms_nol_app_mon"].ToString().Trim();
                        cboMsNolAppDate1.Value = dtResData.Rows[0]["ms_nol_app_day"].ToString().Trim();
                        cboMsNolAppYear1.Value = dtResData.Rows[0]["ms_nol_app_year"].ToString().Trim();  
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendReport.ShowDialog();
                    // The form is not yet visible while the constructor runs, so a failure during
                    // the first load shows the report but keeps the form. A failure on a later
                    // reset disposes it.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets only the amount boxes to their NullText and makes them editable; the combos keep
        /// their current selection.
        /// </summary>
        private void ClearInputScreen()
        {
            
            // NullText is " 0.00" with a leading space; the leave handlers write the trimmed form.
            txtMsElrevanUsed.Text = txtMsElrevanUsed.NullText;
            txtMsNolElrevan.Text = txtMsNolElrevan.NullText;
         
            txtMsElrevanUsed.ReadOnly = false;            
            txtMsNolElrevan.ReadOnly = false;            
           
            //Reset ErrPros
            ResetAllErrProMsgs();
        }
        #endregion

        #region "Helper Function"
        /// <summary>
        /// This clears the error state and also sets mblnIsBlockValidation. Any caller therefore
        /// turns off per-field validation until a failed full validation clears the flag again.
        /// The combos and the amount boxes are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
            // Each control gets a white background and an empty error message, which removes its
            // ErrorProvider mark.
            cboMsNolEndMon1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolEndMon1, "");
            cboMsNolEndDate1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolEndDate1, "");
            cboMsNolEndYear1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolEndYear1, "");
            cboMsNolAppMon1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolAppMon1, "");
            cboMsNolAppDate1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolAppDate1, "");
            cboMsNolAppYear1.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(cboMsNolAppYear1, "");
            txtMsNolElrevan.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(txtMsNolElrevan, "");
            txtMsElrevanUsed.Appearance.BackColor = Color.White; errproSTMSSCorp.SetError(txtMsElrevanUsed, "");
            
            
        }
        #endregion

        #region "Context Menu Events"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // The Tag of the focused control names the help file; if it has no name or no Tag, the parent's
            // Tag is used. Several files can be given, separated by '#', and each one becomes a
            // row.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    // For example, "a.htm#b.htm" gives two rows, "a.htm" and "b.htm".
                    DataTable dtControlLst = new DataTable();
                    dtControlLst.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strExpHelpFilename = strHelpFileName.Split('#');
                        for (int intHelpInc = 0; intHelpInc < strExpHelpFilename.Length; intHelpInc++)
                        {
                            dtControlLst.Rows.Add(strExpHelpFilename[intHelpInc]);
                        }
                    }
                    else
                        dtControlLst.Rows.Add(strHelpFileName);

                    //Help
                    frmHelpShow helpShow = new frmHelpShow("MS", dtControlLst);
                    // The list is shown modally in frmHelpShow under "MS".
                    helpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloading discards unsaved edits. In EDIT mode the stored row is read again; in ADD mode
        /// only the amount boxes are cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Takes the same path as the button, so a valid save from the menu also closes the form.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works on whichever control has focus when the menu item is clicked.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Theme"
        /// <summary>
        /// Called from the constructor right after InitializeComponent and before any data is
        /// loaded, so it only recolours controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the colours set in the designer. Any other theme reapplies
            // the same roles from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMsElrevanUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMsElrevanUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMsNolElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMsNolElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                cboMsNolEndYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolEndYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolEndYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMsNolEndDate1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolEndDate1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolEndDate1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMsNolEndMon1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolEndMon1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolEndMon1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboMsNolAppYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolAppYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolAppYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMsNolAppDate1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolAppDate1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolAppDate1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMsNolAppMon1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsNolAppMon1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsNolAppMon1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;


                // The heading gets its own pair of background and text colours.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
