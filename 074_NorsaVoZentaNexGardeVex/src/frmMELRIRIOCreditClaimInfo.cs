/*
 * Shows a dialog that edits one row of ky_corp_credit_claim: a month and year pair plus four
 * amounts, which are a balance and a credit used, each split into LLET and IT. The constructor
 * builds the designer controls, applies the theme, stores its four arguments, wires the shared
 * context menu, a generated Save button and per-control events, then fills the combo lists and
 * loads the stored row. Focus handlers swap borders and colors and blank zero amounts while
 * editing. Saving validates with ValidateInputs("ALL"), inserts a row when the action is ADD, and
 * then issues an update. mstrAction and mstrRecordID are shared state: after the first ADD save
 * they become EDIT and the new ID, so later saves, resets and scratch pads all target that row.
 */
#region Namespaces

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.GardeVex
{
    #region Class

    #region frmMELRIRIOCreditClaimInfo

    /// <summary>
    /// The form displays Amount Of Credit Claimed forms
    /// </summary>
    public partial class frmMELRIRIOCreditClaimInfo : Form
    {

        #region Declarations

        /// <summary>
        /// Set to true by ValidateInputs when the month or year is missing, and by the save catch
        /// block. cmdSave_Click, fnScratchPadValue and the closing handler read it to decide
        /// whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only in cmdSave_Click after a save with no error or exception. The FormClosing
        /// handler skips its dispose-and-reset path when this is true.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and the constructor reaches that method through LoadStoredValues and
        /// ClearInputScreen. As a result, the month and year are checked through
        /// ValidateInputs("ALL") on save rather than as focus leaves each combo.
        /// </summary>
        bool mblnIsBlockValidation = false;
        //is exception thrown condition
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Chooses the scratch pad tags and heading in InitializeControls (KYSCHQR, KYSCHRC or
        /// KYSCHVERB). It is also written to ky_form_name on save and used as a filter on load.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT". VerifyAndSaveCustomerInfo switches
        /// ADD to EDIT after inserting, so a second save updates the same row instead of inserting
        /// again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ky_corp_credit_claim row. The scratch pad tags copy this value when they are
        /// built, but fnScratchPadValue reads the field itself, so it picks up an ID assigned by a
        /// later insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Copied into lblMainHead, but only for the three form identifiers handled in
        /// InitializeControls.
        /// </summary>
        string mstrHeaderText = "";
        /// <summary>
        /// Scratch string that the save and load methods rebuild from scratch on every call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent XMLFormConnect.XMLQuery call that returned a table.
        /// These are the insert result on save and the stored row on load.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Public flag that cmdSave_Click sets to true when there is no validation error. The
        /// opener can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// count the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializing the Screen
        /// </summary>
        public frmMELRIRIOCreditClaimInfo(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // The form icon and the global control name are set before InitializeComponent. Error
            // reports built in the catch blocks pass BraneNo.gstrControlName.
            this.Icon = PribeNia.ShowIcon;

            // The GenerateContextMenu(Utility class) method generates the ContextMenuStrip(Menu displayed on right mouse click)
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it sets colors on designer
            // controls and on their Appearance objects.
            ApplyTheme();

            // These four values are stored before InitializeControls and LoadStoredValues run at
            // the end of the constructor, because both methods read them.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrHeaderText = HeaderText;

            JALVOTIXFedContextMenu GenContextMenu = new JALVOTIXFedContextMenu();

            // The helper builds the right-click menu. Items are then looked up by key, so those
            // keys must exist in the generated menu.
            ContextMenuStrip MyTestContentMenu = GenContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyTestContentMenu;

            // Events on each MenuItem of the menu - event handlers on the parent control
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // The delete item is disabled. Reset, help, scratch pad and save each get a handler in
            // this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            // Event and Location on Save SpeedKey
            UltraButton Save_BTN = GenContextMenu.GenerateSaveButton();
            // Places the button 15 px inside the group box's bottom-right corner. The box is 559 x
            // 304, so a button of width W and height H lands at x = 544 - W and y = 289 - H.
            Save_BTN.Location = new System.Drawing.Point(gbxSTKYElrevanCrdClaimed.Width - Save_BTN.Width - 15, gbxSTKYElrevanCrdClaimed.Height - Save_BTN.Height - 15);
            // txtKyCreditUsedIt has TabIndex 5, so Save gets 6. Tab order then runs month (0),
            // year (1), balance LLET (2), balance IT (3), credit used LLET (4), credit used IT
            // (5), Save (6).
            Save_BTN.TabIndex = txtKyCreditUsedIt.TabIndex + 1;
            Save_BTN.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSTKYElrevanCrdClaimed.Controls.Add(Save_BTN);

            // Events on Controls
            cboKyTaxYearMm.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Both combos use the verify form of the leave handler. It calls ValidateInputs only
            // while mblnIsBlockValidation is false.
            cboKyTaxYearMm.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // The mouse wheel and drop-down events work together. The drop-down events track
            // whether the list is open, and ComboMouseWheel uses that state to tell whether the
            // pointer is over the combo or its list.
            cboKyTaxYearMm.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyTaxYearMm.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyTaxYearMm.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboKyTaxYearYy.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboKyTaxYearYy.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboKyTaxYearYy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyTaxYearYy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyTaxYearYy.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The amount fields use the plain leave handler, which normalises empty or zero text
            // but does no validation. KeyDown adds arrow-key navigation between fields.
            txtKyBalanceLlet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyBalanceLlet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyBalanceLlet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyBalanceIt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyBalanceIt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyBalanceIt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyCreditUsedLlet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyCreditUsedLlet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyCreditUsedLlet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyCreditUsedIt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyCreditUsedIt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyCreditUsedIt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount opens its scratch pad. fnScratchPadValue works from
            // ActiveControl rather than from sender.
            txtKyBalanceLlet.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKyBalanceIt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKyCreditUsedLlet.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtKyCreditUsedIt.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmMELRIRIOCreditClaimInfo_FormClosing);

            // Escape button on the form
            Button cmdEscape = GenContextMenu.GenerateEscapeButton();
            // The escape button is added to the form and becomes CancelButton, so pressing Esc
            // clicks it. Its handler disposes the form.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;

            // InitializeControls must fill the combo items before LoadStoredValues assigns stored
            // month and year strings to them. LoadStoredValues also clears the screen before
            // reading.
            InitializeControls();
            LoadStoredValues();

        }
        #endregion

        #region InitializeControls

        /// <summary>
        /// InitializeControls fills the month and year lists and sets the scratch pad tags and headings for the form identifier
        /// </summary>
        private void InitializeControls()
        {
            try
            {
                //bind month
                cboKyTaxYearMm.Items.Add("");
                // Both lists start with an empty item at index 0. ValidateInputs treats
                // SelectedIndex <= 0 as "nothing chosen".
                cboKyTaxYearYy.Items.Add("");
                // Adds months "01" to "12" using the "0#" format, so 3 becomes "03" and 12 stays
                // "12". Each month's index in the list equals its number.
                for (int i = 1; i < 13; i++)
                {
                    cboKyTaxYearMm.Items.Add(i.ToString("0#"));
                }

                //bind year
                for (int i = BraneNo.TaxYear; i > 1980; i--)
                {
                    // Years run from BraneNo.TaxYear down to 1981 inclusive, newest first. If
                    // TaxYear is N, the items are N, N-1, and so on down to 1981, after the empty
                    // item.
                    cboKyTaxYearYy.Items.Add(i.ToString());
                }

                // Tags and headings are set only for EDIT or ADD. For any other action, or an
                // identifier not listed below, the designer heading stays and the scratch pad
                // buttons get no tag.
                if (mstrAction.ToUpper() == "EDIT" || mstrAction.ToUpper() == "ADD")
                {
                    // Names the region so the error dialog in the catch block can report where the
                    // failure happened.
                    BraneNo.gstrRegionName = "MELRIRIOLoadDefault";
                    switch (mstrFormIdentifier)
                    {
                        case "KYSCHQR":
                            // Each button tag is five '#'-separated parts: schedule name, field
                            // description, table, column and record ID. For example, the balance
                            // LLET tag splits into "KY SCHEDULE QR", "Balance of QRFTC LLET",
                            // "ky_corp_credit_claim", "ky_balance_llet" and the ID.
                            txtKyBalanceLlet.ButtonsRight[0].Tag = "KY SCHEDULE QR" + "#" + "Balance of QRFTC LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_llet" + "#" + mstrRecordID;
                            txtKyBalanceIt.ButtonsRight[0].Tag = "KY SCHEDULE QR" + "#" + "Balance of QRFTC IT" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_it" + "#" + mstrRecordID;
                            txtKyCreditUsedLlet.ButtonsRight[0].Tag = "KY SCHEDULE QR" + "#" + "Amount of Credit Used LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_llet" + "#" + mstrRecordID;
                            txtKyCreditUsedIt.ButtonsRight[0].Tag = "KY SCHEDULE QR" + "#" + "Amount of Credit Used IT" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_it" + "#" + mstrRecordID;
                            lblMainHead.Text = mstrHeaderText.ToString();
                            lblBalance.Text = "Balance of Qualified Research Facility Tax Credit";
                            break;
                        // Same layout for schedule RC, with its own descriptions and balance
                        // heading. The columns are the same four as for QR.
                        case "KYSCHRC":
                            txtKyBalanceLlet.ButtonsRight[0].Tag = "KY SCHEDULE RC" + "#" + "Balance LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_llet" + "#" + mstrRecordID;
                            txtKyBalanceIt.ButtonsRight[0].Tag = "KY SCHEDULE RC" + "#" + "Balance Income Tax" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_it" + "#" + mstrRecordID;
                            txtKyCreditUsedLlet.ButtonsRight[0].Tag = "KY SCHEDULE RC" + "#" + "Amount of credit used LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_llet" + "#" + mstrRecordID;
                            txtKyCreditUsedIt.ButtonsRight[0].Tag = "KY SCHEDULE RC" + "#" + "Amount of credit used IT" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_it" + "#" + mstrRecordID;
                            lblMainHead.Text = mstrHeaderText.ToString();
                            lblBalance.Text = "Balance of Major Recycling Project Credit";
                            break;
                        // For VERB, lblBalance is not changed, so it keeps the designer text
                        // "Balance of Tax Credit".
                        case "KYSCHVERB":
                            txtKyBalanceLlet.ButtonsRight[0].Tag = "KY SCHEDULE VERB" + "#" + "Balance of VERB LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_llet" + "#" + mstrRecordID;
                            txtKyBalanceIt.ButtonsRight[0].Tag = "KY SCHEDULE VERB" + "#" + "Balance of VERB Income Tax" + "#" + "ky_corp_credit_claim" + "#" + "ky_balance_it" + "#" + mstrRecordID;
                            txtKyCreditUsedLlet.ButtonsRight[0].Tag = "KY SCHEDULE VERB" + "#" + "Amount of Credit Used LLET" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_llet" + "#" + mstrRecordID;
                            txtKyCreditUsedIt.ButtonsRight[0].Tag = "KY SCHEDULE VERB" + "#" + "Amount of Credit Used Income Tax" + "#" + "ky_corp_credit_claim" + "#" + "ky_credit_used_it" + "#" + mstrRecordID;
                            lblMainHead.Text = mstrHeaderText.ToString();
                            break;

                    }
                }
            }
            catch (Exception genErr)
            {
                // On any failure while filling lists or tags, the flag is set, the error dialog is
                // shown with the current region name, and the form is disposed.
                mblnIsExceptionThrown = true;
                draveLia SendErrorEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, genErr.Message.ToString());
                SendErrorEmail.ShowDialog();
                base.Dispose();
                
            }
        }

        #endregion

        #region EscapeKeyPress

        /// <summary>
        /// when user click escape button the event is raised. As a result it closes the form
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly rather than calling Close.
            base.Dispose();
        }

        #endregion

        #region ClearInputScreen

        /// <summary>
        /// Clears the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Amounts are reset to the same "0.00" text that the leave handlers put in for empty
            // or zero entries.
            txtKyBalanceLlet.Text = "0.00";
            txtKyBalanceIt.Text = "0.00";
            txtKyCreditUsedLlet.Text = "0.00";
            txtKyCreditUsedIt.Text = "0.00";

            // back color fields
            txtKyBalanceLlet.Appearance.BackColor = Color.White;
            txtKyBalanceIt.Appearance.BackColor = Color.White;
            txtKyCreditUsedLlet.Appearance.BackColor = Color.White;
            txtKyCreditUsedIt.Appearance.BackColor = Color.White;

            // Make non critical fields read enabled
            txtKyBalanceLlet.ReadOnly = false;
            txtKyBalanceIt.ReadOnly = false;
            txtKyCreditUsedLlet.ReadOnly = false;
            txtKyCreditUsedIt.ReadOnly = false;
            // The empty string matches the blank first item, so SelectedIndex becomes 0 and counts
            // as unselected in ValidateInputs.
            cboKyTaxYearMm.Value = "";
            cboKyTaxYearYy.Value = "";
            // Besides clearing the error marks, this call sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs

        /// <summary>
        /// Clear all error flags
        /// </summary>        
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and turns off per-field leave validation. It then resets the
            // background and error-provider text of all six inputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboKyTaxYearMm.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyTaxYearMm, "");
            cboKyTaxYearYy.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyTaxYearYy, "");
            txtKyBalanceLlet.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyBalanceLlet, "");
            txtKyBalanceIt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyBalanceIt, "");
            txtKyCreditUsedLlet.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyCreditUsedLlet, "");
            txtKyCreditUsedIt.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyCreditUsedIt, "");
           
        }
        #endregion

        #region frmMELRIRIOCreditClaimInfo_FormClosing

        /// <summary>
        /// Event is raised while closing the form
        /// If blnIsSaveClicked  then form is closed
        /// </summary>
        private void frmMELRIRIOCreditClaimInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form was not closed by a clean save. It sets gblnIsReturnClosing
            // around the Dispose call, sets Cancel only when mblnErrFlag is still true, and then
            // clears both global flags.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                //check if any error exist.
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        #endregion

        #region AfterMaskedTextBoxEnter

        /// <summary>
        /// Changes the color of the text box when focus is on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraMaskedEdit. All four amount fields here use
            // the "{double:11.2}" mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //remove format for formating data entry 
            if ((txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly) || txtbox.InputMask.Contains("##-#######") || txtbox.InputMask.Contains("nnnnnn"))
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "")
                {
                    double dblCheck = Convert.ToDouble(txtbox.Text);
                    if (dblCheck == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        #endregion

        #region AfterMaskedOverRideTextBoxEnter

        /// <summary>
        /// Changes the color of the text box when focus is on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter, but selects all text for every mask and does not
            // change the background. Zero blanking applies only to editable double masks.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //remove format for formating data entry            
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double dblCheck = Convert.ToDouble(txtbox.Text);
                    if (dblCheck == 0)
                    {
                        txtbox.Text = "";
                    }
                }
             }
        }
        #endregion

        #region AfterInfraTextBoxEnter

        /// <summary>
        /// Changes the color of the text box when focus is on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes an UltraTextEditor sender. The handler only shows a solid border
            // and a yellow background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        #endregion

        #region AfterWinTextBoxEnter

        /// <summary>
        /// Changes the color of the text box when focus is on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: only the background changes.
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.LightGoldenrodYellow;
        }

        #endregion

        #region AfterInfraComboEnter

        /// <summary>
        /// Changes the border of the combo when focus is on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // For combos, only the border changes on enter. The background is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region AfterMaskedTextBoxLeave

        /// <summary>
        /// changes the background color of the text box when lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border and, for editable fields, the white background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            //replace N/A field with zero values
            if (!txtbox.ReadOnly) txtbox.Appearance.BackColor = Color.White;
            // Empty or zero text is replaced by NullText trimmed. " 0.00" becomes "0.00", so ""
            // and "0" both end as "0.00", while "7.5" is left unchanged.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {

                    double dblCheck = Convert.ToDouble(txtbox.Text);
                    if (dblCheck == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region AfterMaskedOverRideTextBoxLeave

        /// <summary>
        /// changes the background color of the text box when lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxLeave, but only editable double fields are normalised
            // and the background is not reset.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            //replace N/A field with zero values
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {

                    double dblCheck = Convert.ToDouble(txtbox.Text);
                    if (dblCheck == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// changes the background color of the text box when lost focus and perform validation on lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same border, color and zero handling as AfterMaskedTextBoxLeave, then
            // validates by control name when leave validation is not blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            //replace N/A field with zero values
            if (!txtbox.ReadOnly) txtbox.Appearance.BackColor = Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {

                    double dblCheck = Convert.ToDouble(txtbox.Text);
                    if (dblCheck == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            } 
            // ValidateInputs checks fields only for "ALL". Given a single control name, it just
            // clears mblnErrFlag and every error mark.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        #endregion

        #region AfterInfraTextBoxLeave

        /// <summary>
        /// changes the background color of the text box when lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and the white background of an UltraTextEditor. There is no
            // validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtbox.Appearance.BackColor = Color.White;
        }

        #endregion
        
        #region AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// changes the background color of the text box when lost focus. and perform validation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtbox.Appearance.BackColor = Color.White;
            // Calls ValidateInputs only when leave validation has not been blocked by
            // ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        #endregion

        #region AfterWinTextBoxLeave

        /// <summary>
        /// changes the background color of the text box when lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets only the background of a plain TextBox.
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;
        }
        #endregion

        #region AfterWinTextBoxLeaveVerify

        /// <summary>
        /// changes the background color of the text box when lost focus and perform validation on lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = Color.White;
            // Calls ValidateInputs with the text box's name only when leave validation is not
            // blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        #endregion

        #region AfterInfraComboLeave

        /// <summary>
        /// changes the border of the combo when lost focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the flat border of a combo when focus leaves it.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        #endregion

        #region AfterInfraComboLeaveVerify

        /// <summary>
        /// changes the border of the combo when lost focus. and perform validation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            // The combo's name is passed. As with the other verify handlers, ValidateInputs
            // ignores any name other than "ALL".
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown

        /// <summary>
        /// changes the tab control on key up and key down and page up and page down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool txtFocus = false;
                // The check uses the end of the active control's type name. Any masked editor,
                // Infragistics text editor or TextBox-derived control counts as a text field.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    txtFocus = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    txtFocus = true;
                }
                if (txtFocus)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key as handled and sends Tab or Shift+Tab. Down moves to the
                        // next control in tab order and Up moves to the previous one.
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
                    else
                    {
                        // Page keys only scroll when the form shows a vertical scrollbar and focus
                        // is inside an UltraTextEditor. The getter for AutoScrollPosition returns
                        // negative offsets, so they are negated first. Scrolled 100 px, the getter
                        // gives (0, -100), and Page Down sets (0, 150), a step of 50 px down.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region fnScratchPadValue

        /// <summary>
        /// change status to yellow if scratchpad value toggled to YES
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender, so both the double-click and the menu path
            // act on whichever field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskEdit = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button keyed "SCRATCH", which each of the four
                // amount fields has. The save that follows means a new ADD record gets its ID
                // before the pad opens. If the month or year is missing, the pad does not open.
                if (mskEdit.ButtonsRight.Count == 1 && mskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    //validate & save
                    VerifyAndSaveCustomerInfo();
                    //if no error display warning
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldDesc = "";
                        string strTable = "";
                        string strField = "";
                        string strRecordID = "";
                        // Splits the five-part tag. Only parts 0 to 3 are used. The record ID
                        // comes from mstrRecordID, so an ID assigned by an insert after the tag
                        // was built is still passed on.
                        string[] arrCurValue = mskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        // Setting the values
                        strFormName = arrCurValue[0];
                        strFieldDesc = arrCurValue[1];
                        strTable = arrCurValue[2];
                        strField = arrCurValue[3];
                        strRecordID = mstrRecordID;
                        // The scratch pad opens modally with the state code "ky". If it reports
                        // that a recalculation is needed, the stored values are reloaded so the
                        // fields show what it wrote.
                        frmZentaNexScratchPad scrFrmsScrPad = new frmZentaNexScratchPad("ky", strFormName, strFieldDesc, strTable, strField, strRecordID);
                        scrFrmsScrPad.ShowDialog();
                        //calulates the fields
                        if (scrFrmsScrPad.gblnNeedToCallCalculation) LoadStoredValues();
                    }
                }
            }
        
        }
        #endregion

        #region ComboAfterDropDown

        /// <summary>
        /// Marks the list as open for ComboMouseWheel. The flag is shared by both combos.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region ComboAfterCloseUp
        /// <summary>
        /// Clears the open-list flag when either combo's list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region ComboMouseWheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCheckbounds = true;
            // The cast assumes an UltraComboEditor sender. Only the two year and month combos are
            // wired to this handler.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            //Check whether mouse wheel is outside combobox
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCheckbounds = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list's rectangle below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height - 2) x MaxDropDownItems. For the 45 x 18 month combo with 5 items, this
                // gives a rectangle at (0, 18), 45 wide and 80 high.
                int intWidth = cbo.DropDownListWidth;
                if (intWidth == 0) intWidth = cbo.Width;
                //check whether mouse wheel is outside dropdown list.
                Rectangle missBound = new Rectangle(0, cbo.Height, intWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (missBound.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheckbounds = false;
                }
            }
            // blnCheckbounds stays true only when the pointer is over neither the combo nor its
            // estimated open list.
            if (blnCheckbounds)
            {
                // move the focus off the combo
                lblMainHead.Focus();
            }
        }
        #endregion

        #region OLTResetScreen_ContextMenu

        /// <summary>
        /// When Reset Screen from the context menu the values are reseted. Clicking on this will send the values that were last
        /// saved when the screen was activated for edit.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the screen and re-reads the row. After an ADD has been saved, mstrAction is
            // EDIT, so this reloads the saved values. Before that first save, the fields are
            // simply left blank.
            LoadStoredValues();
        }
        #endregion

        #region OLTHelp_ContextMenu

        /// <summary>
        /// OLTHelp_ContextMenu method will show the help screen when help is selected from Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has none. The amount fields carry a designer Tag without '#', which gives
            // one file row. A "a#b" value would give two rows.
            string strHelp = "";
            //Check if any control is highlited using tag
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //takes Tag From Parent control if child doesnt contain Tag
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //only if control help is not empty, call it.
                if (strHelp != "")
                {
                    DataTable dtHelpVideo = new DataTable();
                    dtHelpVideo.Columns.Add("FileName");
                    frmHelpShow Help;
                    //checks if multiple files exist # seperates multiple file
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelp.Split('#');
                        for (int i = 0; i < strHelpValues.Length; i++)
                        {
                            dtHelpVideo.Rows.Add(strHelpValues[i]);
                        }
                    }
                    else dtHelpVideo.Rows.Add(strHelp);
                    // The help form receives the code "VA" and the table of file names.
                    Help = new frmHelpShow("VA", dtHelpVideo);
                    Help.ShowDialog();
                }
            }
        }
        #endregion

        #region cmdSave_Click

        /// <summary>
        /// cmdSave_ContextMenu method occures when user clicks on the Save Button
        /// This method redirects to the Save method that saves all the data in the screen and closes the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {

                // Validates and saves. The first block closes the form only when there was neither
                // a validation error nor an exception.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    // Set before Close so that the FormClosing handler skips its dispose-and-reset
                    // path.
                    blnIsSaveClicked = true;
                    //for making the record lock.
                    XMLFormConnect.StoreMemoryContentToFile();
                    this.Close();
                }
            
            // Runs after the first block whether or not it closed the form. When mblnErrFlag is
            // false, it sets the public recalculation flag and calls Close.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Verifies the month and year fields and traps error conditions.
        /// </summary>
        /// <param name="strCheckName">Passed with "ALL" to validate all fields</param>

        private void ValidateInputs(string strCheckName)
        {
            // Every call starts by clearing the flag and all error marks. ResetAllErrProMsgs also
            // sets mblnIsBlockValidation to true.
            mblnErrFlag = false;
            DataTable dtErrorFields = new DataTable();
            dtErrorFields.Columns.Add("ErrMessage");
            dtErrorFields.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            #region ALL
            // Only "ALL" checks anything. It requires both a month and a year.
            if (strCheckName == "ALL")
            {
                cboKyTaxYearMm.Appearance.BackColor = Color.White;
                cboKyTaxYearYy.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKyTaxYearMm, "");
                errproSTKY.SetError(cboKyTaxYearYy, "");

                // SelectedIndex <= 0 covers the blank item at index 0. It also covers -1, when the
                // value is not one of the items, such as typed text in the DropDown style or a
                // stored year before 1981.
                if (cboKyTaxYearMm.SelectedIndex <= 0)
                {
                    dtErrorFields.Rows.Add("Please Select Month", "NC");
                    errproSTKY.SetError(cboKyTaxYearMm, BraneNo.getErrorMessage("MonthErr"));

                    // A failing combo gets the error-provider message looked up by key and the
                    // shared error color. Either failure sets mblnErrFlag.
                    cboKyTaxYearMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboKyTaxYearYy.SelectedIndex <= 0)
                {
                    dtErrorFields.Rows.Add("Please Select Year", "NC");
                    errproSTKY.SetError(cboKyTaxYearYy, BraneNo.getErrorMessage("YearErr"));

                    cboKyTaxYearYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion ALL

        }
        #endregion ValidateInputs

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Verifies the fields and saves the credit claim record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This global flag is set before validation, so it is set even when the save is
            // refused.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Make connection
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // For ADD, an insert runs first and the new key is read from the first row's
                    // ky_corp_credit_claimID column. The action then becomes EDIT so that repeat
                    // saves only update.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ky_corp_credit_claim");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_corp_credit_claimID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // The update writes the six inputs and the form identifier as quoted text,
                    // keyed by ID. The amounts are written as their field text, for example
                    // "0.00".
                    strQueryClause = "update ky_corp_credit_claim set ";
                    strQueryClause = strQueryClause + "ky_tax_year_mm='" + cboKyTaxYearMm.Value + "'";
                    strQueryClause = strQueryClause + ",ky_tax_year_yy='" + cboKyTaxYearYy.Value + "'";
                    strQueryClause = strQueryClause + ",ky_balance_llet='" + txtKyBalanceLlet.Text + "'";
                    strQueryClause = strQueryClause + ",ky_balance_it='" + txtKyBalanceIt.Text + "'";
                    strQueryClause = strQueryClause + ",ky_credit_used_llet='" + txtKyCreditUsedLlet.Text + "'";
                    strQueryClause = strQueryClause + ",ky_credit_used_it='" + txtKyCreditUsedIt.Text + "'";

                    strQueryClause = strQueryClause + ",ky_form_name='" + mstrFormIdentifier + "'";
                    strQueryClause = strQueryClause + " where ky_corp_credit_claimID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception exep)
                {
                    // Both flags are set so that cmdSave_Click does not take its save-and-close
                    // path. The error dialog is shown and the form is disposed.
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exep.Message.ToString());
                    SendErrorEmail.ShowDialog();
                    base.Dispose();
                    
                }
            }
        }
        #endregion

        #region LoadStoredValues

        /// <summary>
        /// Load the previous values for edit and adding new record
        /// Key is field name to hold the previous values.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so a missing row or a non-EDIT action leaves the zero
            // defaults and blank combos.
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                //Load old value and bind to the controls
                if (mstrAction.ToUpper() == "EDIT")
                {                    
                    // Filters on both form name and ID, so a row saved under a different schedule
                    // identifier is not loaded here.
                    strQueryClause = "select ky_tax_year_mm,ky_tax_year_yy,ky_balance_llet,ky_balance_it,ky_credit_used_llet,ky_credit_used_it";

                    strQueryClause = strQueryClause + " from ky_corp_credit_claim where ky_form_name='" + mstrFormIdentifier + "' and ky_corp_credit_claimID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Combo values are set from the stored strings, which must match item text
                        // such as "03" or a listed year to select an item.
                        cboKyTaxYearMm.Value = dtResData.Rows[0]["ky_tax_year_mm"].ToString().Trim();
                        cboKyTaxYearYy.Value = dtResData.Rows[0]["ky_tax_year_yy"].ToString().Trim();
                        // Each stored amount passes through BraneNo.InputFieldFmtAmount before it
                        // is shown in its field.
                        txtKyBalanceLlet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_balance_llet"].ToString()).ToString();
                        txtKyBalanceIt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_balance_it"].ToString()).ToString();
                        txtKyCreditUsedLlet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_credit_used_llet"].ToString()).ToString();
                        txtKyCreditUsedIt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_credit_used_it"].ToString()).ToString();
                    }
                }
                //fnScratchPadValue on load check the screen
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_credit_claim", "ky_balance_llet", mstrRecordID, txtKyBalanceLlet);
                // The same scratch pad check is made for each of the four amount columns, with the
                // current record ID. This happens for ADD as well as EDIT.
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_credit_claim", "ky_balance_it", mstrRecordID, txtKyBalanceIt);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_credit_claim", "ky_credit_used_llet", mstrRecordID, txtKyCreditUsedLlet);
                BraneNo.changeApprIfScracthPad("KY", "ky_corp_credit_claim", "ky_credit_used_it", mstrRecordID, txtKyCreditUsedIt);

            }
            catch (Exception genErr)
            {
                // Unlike the other catch blocks, this one disposes ParentForm when it is set,
                // instead of this form.
                mblnIsExceptionThrown = true;
                draveLia SendErrorEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, genErr.Message.ToString());
                SendErrorEmail.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
                
            }
        }
        #endregion

        #region OLTSaveButton_ContextMenu

        /// <summary>
        /// cmdSave_Click fires on Click on Save
        /// This method calls the save method that stores the entered values then closes the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu's save item through the same path as the Save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region OLTScratchpad_ContextMenu
        /// <summary>
        /// Opens the scratch pad for the active field when selected from the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as sender. fnScratchPadValue ignores sender and acts on the
            // focused field.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ApplyTheme

        /// <summary>
        /// This function changes the colors of the screen. 
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colors replace the designer colors only when a non-default theme is active. A
            // control not listed here keeps its designer color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // label: lblBalance
                this.lblBalance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBalance.ForeColor = PribeNia.FromArgb_88_18_80;
                // label: label1
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // label: label4
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                // maskedEdit: txtKyCreditUsedIt
                this.txtKyCreditUsedIt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked editor owns separate Appearance objects, so changing one field's
                // border color leaves the others as they are.
                this.txtKyCreditUsedIt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label: label6
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                // maskedEdit: txtKyCreditUsedLlet
                this.txtKyCreditUsedLlet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyCreditUsedLlet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label: label10
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                // label: label15
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                // label: label3
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                // maskedEdit: txtKyBalanceIt
                this.txtKyBalanceIt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyBalanceIt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label: label7
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                // maskedEdit: txtKyBalanceLlet
                this.txtKyBalanceLlet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyBalanceLlet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label: label9
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                // label: label14
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                // comboEditor: cboKyTaxYearYy
                this.cboKyTaxYearYy.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                // The combos get both border colors and a button background from the theme.
                this.cboKyTaxYearYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKyTaxYearYy.ButtonAppearance.BackColor =  PribeNia.FromArgb_162_168_193;
                // comboEditor: cboKyTaxYearMm
                this.cboKyTaxYearMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKyTaxYearMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKyTaxYearMm.ButtonAppearance.BackColor =  PribeNia.FromArgb_162_168_193;
                // label: label8
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading uses its own background color. Its foreground color matches
                // lblBalance and label1.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme

    }
    #endregion frmMELRIRIOCreditClaimInfo

    #endregion
}
