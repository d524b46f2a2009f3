/*
 * Runs a dialog that edits one row of va_corp_fed_nol: the FEIN of the company that produced a
 * federal net operating loss, the loss amount, the percent used this year and the year of loss.
 * The constructor fills the year list, loads the stored row when the action is "EDIT", and wires
 * focus, key, wheel and context-menu handlers. The Save button, the menu's save item and the
 * scratchpad path all go through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and
 * writes only when mblnErrFlag stays false. An "ADD" save first inserts a row and then switches to
 * "EDIT" so later saves update that row. Queries are built as strings and sent to
 * XMLFormConnect.XMLQuery; any failure shows draveLia and disposes the form.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class frmSTVACCorpF500FedNOL : Form
    {
        #region Variable Declaration

        /// <summary>
        /// Starts false and is set true only by cmdSave_Click, after a save with no validation
        /// error and just before Close. It is public so code holding the form can read it once the
        /// dialog has closed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Result of the last ValidateInputs run. While true it stops the write in
        /// VerifyAndSaveCustomerInfo, the close in cmdSave_Click and the scratchpad in
        /// fnScratchPadValue, and it makes the FormClosing handler cancel the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked by the FormClosing handler; while false, that handler runs its global-flag and
        /// dispose steps.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper. An ADD save inserts a row and then sets
        /// this to "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key matched against va_corp_fed_nolID in every select and update; an ADD save replaces
        /// it with the ID of the inserted row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Heading text captured in the constructor and passed to valvaNix as the title of the
        /// validation summary.
        /// </summary>
        private string mstrHeaderText = "";
        /// <summary>
        /// Query buffer rebuilt from scratch by each load and each save before it is sent.
        /// </summary>
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp; while true, ComboMouseWheel
        /// also counts the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch blocks of load and save, before the error dialog is shown.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        // This Flag is used to prevent the second time execution of validation on losing focus.
        // Say User clicks on SAVE --> Validation will be done, now say user clicks on Close button, validation flag for the controls will be reset
        private bool mblnIsBlockValidation = false;

        #endregion

        #region Form Level Events

        /// <summary>
        /// Here we call the constructor
        /// we have to use parametrized constructor by passing action and recordid
        /// we have to initialize controls, add events,etc....
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        public frmSTVACCorpF500FedNOL(string Action, string RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme, the header capture and every
            // handler wired below touch the controls it creates.
            InitializeComponent();

            //5018 Applying Theme based on the theme selected.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name goes into BraneNo.gstrControlName so that draveLia error reports from
            // load or save name this form.
            BraneNo.gstrControlName = this.Name;
            // Captured before anything can change the heading, for use as the validation summary
            // title.
            mstrHeaderText = lblMainHead.Text;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.gblnNeedToCallCalculation = false;

            // The year list is filled before LoadStoredValues, so the stored year is assigned to a
            // combo that already holds the years.
            IntializeControls();
            LoadStoredValues();

            // Add the context menu
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu is generated and its items are then wired by key; the delete
            // item is disabled on this form.
            ContextMenuStrip cmsFed = clsFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmsFed;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Add the Save button
            Infragistics.Win.Misc.UltraButton btnSave = clsFedContextMenu.GenerateSaveButton();

            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's lower right corner. With the 563
            // x 199 group box, its left edge is 548 minus its width and its top is 184 minus its
            // height.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // Gets TabIndex 4, one past txtVaPercFedNol's 3, so tabbing goes FEIN (0), year (1),
            // amount (2), percent (3), then Save.
            btnSave.TabIndex = txtVaPercFedNol.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);

            // Control events
            txtVaFedNolFein.Enter += new EventHandler(MaskedTextEnterEvent);
            // The FEIN box enters through MaskedTextEnterEvent and leaves through
            // AfterMaskedTextBoxLeave. Because its mask has no "double", it only changes style and
            // never triggers validation on leave.
            txtVaFedNolFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaFedNolFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The amount box gets the numeric enter handler, which selects the text and clears a
            // zero, and a leave handler that restores the NullText but does not validate.
            txtVaFedNol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaFedNol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVaFedNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaPercFedNol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Only the percent box leaves through the verifying handler, which formats the number
            // and then calls ValidateInputs with "txtVaPercFedNol".
            txtVaPercFedNol.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaPercFedNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo only changes border style on enter and leave; its drop-down events keep
            // mblnisDropDownShowed current for ComboMouseWheel.
            cboVaYrOfLoss.Enter += new EventHandler(AfterInfraComboEnter);
            cboVaYrOfLoss.Leave += new EventHandler(AfterInfraComboLeave);
            cboVaYrOfLoss.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboVaYrOfLoss.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVaYrOfLoss.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Every close of the dialog, including the Close in cmdSave_Click, passes through this
            // handler.
            this.FormClosing += new FormClosingEventHandler(frmVAMultipleEntry_FormClosing);

            // For Scratchpad
            txtVaFedNol.DoubleClick += new EventHandler(fnScratchPadValue);

            // To handle ESCape Key
            Button btnEscape = clsFedContextMenu.GenerateEscapeButton();
            // The escape button is added to the form so that it can serve as CancelButton.
            // Pressing Esc raises its Click, and EscapeKeyPress disposes the form.
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        /// <summary>
        /// press the escape button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Runs when Esc triggers the CancelButton. It disposes the form without validating or
            // saving, so unsaved edits are dropped.
            base.Dispose();
        }

        /// <summary>
        /// frmVAMultipleEntry_FormClosing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmVAMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While blnIsSaveClicked is false, BraneNo.gblnIsReturnClosing is raised around
            // Dispose and cleared again afterwards, together with gblnCanBypassWarn.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // If the last validation left errors, the close is cancelled.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// include MaskInput
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            //changes for 5016 starts here.
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            // Marks focus with a solid border and a light yellow back color. Unlike
            // AfterMaskedTextBoxEnter, it does not select the text or clear a zero.
            clsMasked.BorderStyle = UIElementBorderStyle.Solid;
            clsMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Mask-based control's Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            clsMasked.BorderStyle = UIElementBorderStyle.Rounded4;
            clsMasked.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This enter will be called for textbox and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            //changes for 5016 starts here.
            clsText.BorderStyle = UIElementBorderStyle.Solid;
            clsText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This leave will be called for textbox with validation and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            //changes for 5016 starts here.
            clsText.BorderStyle = UIElementBorderStyle.Rounded4;
            clsText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clsText.Name);
            }
        }

        /// <summary>
        /// This leave will be called for textbox without validation and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            //changes for 5016 starts here.
            clsText.BorderStyle = UIElementBorderStyle.Rounded4;
            clsText.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// This enter will be called for maskedBox and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Gives the box a solid border to mark focus before any numeric handling.
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            clsMasked.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable boxes whose mask contains "double" are highlighted, fully selected and
            // cleared of zeros; a read-only box keeps its back color.
            if (clsMasked.InputMask.IndexOf("double") != -1 && !clsMasked.ReadOnly)
            {
                clsMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                clsMasked.SelectAll();
                if (clsMasked.Text.Trim() != "")
                {
                    // A zero value is blanked so typing starts on an empty box. For example,
                    // "0.00" converts to 0 and becomes "", while "12.50" is kept and stays
                    // selected.
                    if (Convert.ToDouble(clsMasked.Text) == 0)
                    {
                        clsMasked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// This leave will be called for maskedBox without validation and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the rounded border; only editable boxes get their white back color back, so
            // a read-only box keeps whatever color it was given.
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            clsMasked.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!clsMasked.ReadOnly)
                clsMasked.Appearance.BackColor = Color.White;
            //Format Amount Field
            if (clsMasked.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero numeric box is set to its NullText with padding trimmed.
                // txtVaFedNol's " 0.00" becomes "0.00", and txtVaPercFedNol's "0" stays "0".
                if (clsMasked.Text.Trim() == "")
                {
                    clsMasked.Text = clsMasked.NullText.Trim();
                }
                else if (clsMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(clsMasked.Text) == 0)
                    {
                        clsMasked.Text = clsMasked.NullText.Trim();
                    }
                }
            }

        }

        //Bug #9041 fix
        /// <summary>
        /// ChangeTabNavOnKeyUpDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow remapping applies only when the focused control is a masked or text editor, or
            // sits inside an UltraTextEditor. The match is made on the end of the type name.
            bool blnIsContains = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsContains = true;
            }
            // Added for .Net 4.0 - To handle the ActiveControl properly in case of Controls added to TableLayoutPanel
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsContains = true;
            }
            if (blnIsContains)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled keeps the editor from also acting on the arrow. Down sends
                    // Tab and Up sends Shift+Tab, so the arrows step through the tab order.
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
        /// This Enter is only for when overriding the Amounts
        /// It helps select and highlight the amount of the masked box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            //changes for 5016 starts here.
            clsMasked.BorderStyle = UIElementBorderStyle.Solid;
            clsMasked.SelectAll();
            if (clsMasked.InputMask.IndexOf("double") != -1 && !clsMasked.ReadOnly)
            {
                if (clsMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(clsMasked.Text) == 0)
                    {
                        clsMasked.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// This Leave is only for when overriding the Amounts
        /// It helps removes nulltext(-_.-) from the masked box that is overriden already
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            //changes for 5016 starts here.
            clsMasked.BorderStyle = UIElementBorderStyle.Rounded4;
            if (clsMasked.InputMask.IndexOf("double") != -1 && !clsMasked.ReadOnly)
            {
                if (clsMasked.Text.Trim() == "")
                {
                    clsMasked.Text = clsMasked.NullText.Trim();
                }
                else if (clsMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(clsMasked.Text) == 0)
                    {
                        clsMasked.Text = clsMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This leave will be called for maskedBox with validation and will change background color of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit clsMasked = (UltraMaskedEdit)sender;
            // Restyles and formats the box like AfterMaskedTextBoxLeave, except that the back
            // color is set to white even on a read-only box.
            clsMasked.BorderStyle = UIElementBorderStyle.Rounded4;
            clsMasked.Appearance.BackColor = Color.White;
            //Format Amount Field
            if (clsMasked.InputMask.IndexOf("double") != -1)
            {
                if (clsMasked.Text.Trim() == "")
                {
                    clsMasked.Text = clsMasked.NullText.Trim();
                }
                else if (clsMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(clsMasked.Text) == 0)
                    {
                        clsMasked.Text = clsMasked.NullText.Trim();
                    }
                }
            }
            // Validation is skipped while mblnIsBlockValidation is true, which ResetAllErrProMsgs
            // sets. The control name passed here selects the matching block in ValidateInputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clsMasked.Name);
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount box. It is reached by double-clicking
        /// txtVaFedNol or through the menu item, and it reads ActiveControl, never sender.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button keyed "SCRATCH"; on this form, only txtVaFedNol has such a button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskText = (UltraMaskedEdit)this.ActiveControl;

                if (oMaskText.ButtonsRight.Count == 1)
                {
                    if (oMaskText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that, on an ADD, the row exists and mstrRecordID holds
                        // its ID before the scratchpad receives it. A validation failure stops
                        // here and the scratchpad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTaxForm = "";
                            string strTable = "";
                            string strTableFieldName = "";
                            string strLineDesc = "";
                            string strRecordID = "";
                            // The button Tag is split on '#'. From "VA 500#Federal
                            // NOL#va_corp_fed_nol#va_fed_nol#1001" the form is "VA 500", the line
                            // "Federal NOL", the table "va_corp_fed_nol" and the field
                            // "va_fed_nol"; the later parts are not read.
                            string[] arrStrData = oMaskText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTaxForm = arrStrData[0];
                            strLineDesc = arrStrData[1];
                            strTable = arrStrData[2];
                            strTableFieldName = arrStrData[3];
                            strRecordID = mstrRecordID;
                            frmZentaNexScratchPad frmScratchOverRideForm = new frmZentaNexScratchPad("va", strTaxForm, strLineDesc, strTable, strTableFieldName, strRecordID); ;
                            frmScratchOverRideForm.ShowDialog();

                            // When the scratchpad reports a change, LoadStoredValues clears the
                            // controls and reloads the row, so txtVaFedNol shows the stored amount
                            // again.
                            if (frmScratchOverRideForm.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Combo Box Events

        /// <summary>
        /// This get called for ValidateComboOnGotFocus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor uceCombobox = (UltraComboEditor)sender;
            uceCombobox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This get called for get hanlde of the combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uceCombobox = (UltraComboEditor)sender;
            // Marks the focused combo with a solid border; AfterInfraComboLeave restores the
            // rounded border.
            uceCombobox.BorderStyle = UIElementBorderStyle.Solid;
        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uceCombobox = (UltraComboEditor)sender;
            uceCombobox.BorderStyle = UIElementBorderStyle.Rounded4;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area counts as part of the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Bug #25168: MouseWheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo when the pointer is over the combo itself, or over
            // its open list. In every other case, focus is requested for lblMainHead.
            bool blnIsWheelActive = true;
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsWheelActive = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list is modelled as a rectangle below the combo. Its width comes from
                // DropDownListWidth, or the combo width when that is 0, and each visible item adds
                // Height - 2 to its height. With the designer's 65 x 18 combo and 5 items, the
                // rectangle starts at 0,18 and is 65 x 80.
                int intWidth = comboBox.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = comboBox.Width;
                Rectangle oComboBoxRectangle = new Rectangle(0, comboBox.Height, intWidth, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (oComboBoxRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsWheelActive = false;
                }
            }
            if (blnIsWheelActive)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region Validation and Save

        /// <summary>
        /// This function will validate and fill the data base 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The dialog closes only after a clean save; when there are errors it stays open with
            // the error markers shown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo()
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //to call all events for validating before save
            ValidateInputs("ALL");
            // Nothing is written unless ValidateInputs has cleared mblnErrFlag.
            if (!mblnErrFlag)
            {
                // The global flags are set before the database work; gstrRegionName names the
                // region that draveLia reports if the work fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "VeldeRioUpdate";

                try
                {
                    // On an ADD, an empty row is inserted first, and the update below then fills
                    // it in.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into va_corp_fed_nol");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The new key is taken from the first returned row; if no row comes
                            // back, mstrRecordID keeps its earlier value.
                            mstrRecordID = dtResData.Rows[0]["va_corp_fed_nolID"].ToString().Trim();
                        }

                        // Switching to EDIT means a second save from the same dialog updates this
                        // row instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // Every field is rewritten on each save. The year text comes from
                    // SelectedItem, which validation has already required to be past the blank
                    // entry.
                    strQueryClause = "update va_corp_fed_nol set ";
                    strQueryClause += "va_fed_nol_fein='" + txtVaFedNolFein.Text + "'";
                    strQueryClause += ",va_fed_nol='" + txtVaFedNol.Text + "'";
                    strQueryClause += ",va_perc_fed_nol='" + txtVaPercFedNol.Text + "'";
                    strQueryClause += ",va_yr_of_loss='" + this.cboVaYrOfLoss.SelectedItem.ToString() + "'";
                    strQueryClause += " where va_corp_fed_nolID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure, the error dialog shows the form name, the region, the file name
                    // and the message, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// This function validates the input data
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Declaration
            DataTable dtErrorMessages = new DataTable();
            // Table of messages with their types, handed to valvaNix.
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            // Every call first clears all three markers and mblnErrFlag. A check of one control
            // therefore also removes markers left on the others, and the flag reflects only the
            // current call.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Runs for "ALL" or for the key "txtVaVk1PassFein". Because the FEIN box's leave
            // handler does not validate, on this form the check runs only from the save path.
            if (strCheckName == "ALL" || strCheckName == "txtVaVk1PassFein")
            {
                txtVaFedNolFein.Appearance.BackColor = Color.White;
                errproSTVACCorp.SetError(txtVaFedNolFein, "");
                // Fewer than 9 characters fails, so a blank FEIN and a partly typed one both get
                // the marker and the color from BraneNo.JALVOTIXErrColor.
                if (txtVaFedNolFein.Text.Trim() == "" || txtVaFedNolFein.Text.Trim().Length == 0 ||
                    txtVaFedNolFein.Text.Length < 9)
                {
                    errproSTVACCorp.SetError(txtVaFedNolFein, "Enter Pass-Through Entity FEIN.");
                    txtVaFedNolFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboVaYrOfLoss")
            {
                cboVaYrOfLoss.Appearance.BackColor = Color.White;
                errproSTVACCorp.SetError(cboVaYrOfLoss, "");
                // Index 0 is the blank entry added by IntializeControls, and -1 means nothing is
                // selected; both fail.
                if (cboVaYrOfLoss.SelectedIndex <= 0)
                {
                    errproSTVACCorp.SetError(cboVaYrOfLoss, "Select the year of loss.");
                    cboVaYrOfLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtVaPercFedNol")
            {
                txtVaPercFedNol.Appearance.BackColor = Color.White;
                errproSTVACCorp.SetError(txtVaPercFedNol, "");
                // FormatAmount turns the text into a number; 100 passes and 100.01 fails. Only the
                // upper bound is checked here.
                if (BraneNo.FormatAmount(txtVaPercFedNol.Text) > 100.00)
                {
                    errproSTVACCorp.SetError(txtVaPercFedNol, "Percentage of federal NOL used this year; not exceed 100");
                    txtVaPercFedNol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("VA", mstrHeaderText, dtErrorMessages);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// This function initialize all the combobox.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first entry takes index 0, which ValidateInputs treats as no year chosen.
            cboVaYrOfLoss.Items.Add(" ");
            int intTaxYear = BraneNo.TaxYear;
            // Years run newest first, from BraneNo.TaxYear down to 1980 inclusive, each one at the
            // next index. A TaxYear below 1980 leaves only the blank entry.
            while (intTaxYear >= 1980)
            {
                cboVaYrOfLoss.Items.Add(intTaxYear.ToString());
                intTaxYear--;
            }
        }

        /// <summary>
        /// This function loads data from the XML file
        /// </summary>
        private void LoadStoredValues()
        {

            //Clear all controls
            this.ClearInputScreen();

            // The controls are always cleared first, and only an EDIT then reads the row. A new
            // ADD form therefore shows the cleared defaults; after an ADD save, mstrAction is
            // already "EDIT", so a reset reloads the saved row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the load region for draveLia if the read fails.
                BraneNo.gstrRegionName = "VeldeRioRetrive";
                try
                {
                    strQueryClause = "select va_fed_nol_fein,va_fed_nol,va_perc_fed_nol,va_yr_of_loss";
                    strQueryClause += " from va_corp_fed_nol where va_corp_fed_nolID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches mstrRecordID, the cleared values remain.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtVaFedNolFein.Text = (dtResData.Rows[0]["va_fed_nol_fein"].ToString()).ToString();
                        // The amount goes through BraneNo.InputFieldFmtAmount before it is shown,
                        // while the FEIN, percent and year are shown as stored.
                        txtVaFedNol.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_fed_nol"].ToString())).ToString();
                        txtVaPercFedNol.Text = dtResData.Rows[0]["va_perc_fed_nol"].ToString().ToString();
                        cboVaYrOfLoss.Value = dtResData.Rows[0]["va_yr_of_loss"].ToString();

                    }
                    // Runs even when no row is found. It passes BraneNo.changeApprIfScracthPad the
                    // table and field that the SCRATCH button's Tag names, together with the
                    // record ID and txtVaFedNol.
                    BraneNo.changeApprIfScracthPad("va", "va_corp_fed_nol", "va_fed_nol", mstrRecordID, txtVaFedNol);
                }
                catch (Exception ex)
                {
                    // A failed read reports through draveLia and disposes the form, as the save
                    // path does.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// This function clears the form
        /// </summary>
        private void ClearInputScreen()
        {
            // txtVaFedNol is set back to "0.00", made editable and white again, which undoes any
            // read-only state or color applied to it earlier; the other fields are cleared to "".
            this.txtVaFedNol.Text = "0.00";
            this.txtVaFedNol.Appearance.BackColor = Color.White;
            this.txtVaFedNol.ReadOnly = false;
            this.txtVaFedNolFein.Text = "";
            this.txtVaPercFedNol.Text = "";
            this.cboVaYrOfLoss.Value = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function reset all the error provider fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the markers, this sets mblnIsBlockValidation to true, which makes
            // the verifying leave handler skip ValidateInputs. Because ClearInputScreen and
            // ValidateInputs both call this method, the flag is already set after the first load.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtVaFedNolFein.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVaFedNolFein, "");
            cboVaYrOfLoss.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(cboVaYrOfLoss, "");
            txtVaPercFedNol.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVaPercFedNol, "");
        }


        #endregion

        #region ContextMenu

        /// <summary>
        /// This function display the help fiel for the form when click on help option from menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            // When the focused control has no name or no Tag, the parent's Tag is used. A Tag with '#' lists
            // several help files, one row each.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a name and a Tag;
                // otherwise the parent's Tag is used, provided it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFile = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFile != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#' gives a single
                    // row.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strFileSplit = strFile.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < strFileSplit.Length; intIndex++)
                        {
                            dtFileName.Rows.Add(new object[] { strFileSplit[intIndex] });
                        }
                    }
                    else
                        dtFileName.Rows.Add(new object[] { strFile });
                    // frmHelpShow receives "VA" and the table of file names, and it is shown
                    // modally.
                    frmHelpShow frmHelpShow = new frmHelpShow("VA", dtFileName);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function fill all the data for the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset discards unsaved edits: it clears the controls and, for an EDIT, reloads the
            // stored row.
            LoadStoredValues();
        }

        /// <summary>
        /// This function will validate and saves (AutoSave) the the data's
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's save follows every rule of the button, including closing only after a
            // clean save.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This function will call the scratchpad.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue checks ActiveControl rather than sender, so this item acts only
            // while txtVaFedNol has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        //5018 Applying Theme based on the theme selected.
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", each label background, the editor borders and
            // the heading colors are reassigned from PribeNia's color properties; under "DEFAULT",
            // the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVaPercFedNol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaPercFedNol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblVaYrOfLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboVaYrOfLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVaYrOfLoss.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVaYrOfLoss.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblVaPercFedNol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVaFedNolFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNolFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVaFedNol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVaFedNol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblVaFedNol.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaFedNolFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is reassigned last, from the same PribeNia property as
                // the label backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }//end of class
}//end of namespace
