/*
 * A Windows Forms dialog that edits one row of la_corp_disregarded_entity: a name, either a
 * domestic or a foreign address, an ownership percentage and an FEIN. The constructor builds the
 * controls and fills the state and country lists from reference tables. When the action is "EDIT"
 * it loads the stored row by record ID; with "ADD" it starts blank, inserts a row on the first
 * save and then switches itself to "EDIT". Saving runs ValidateInputs("ALL") and then sends one
 * update statement through XMLFormConnect, choosing the domestic or foreign address columns from
 * the foreign-address check box. The fields mblnErrFlag, mblnIsBlockValidation and
 * mblnIsExceptionThrown carry validation and failure state between the save path, the per-field
 * leave handlers and the closing handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DaldaVex
{
    public class frmPELDARIACorpdisregent : Form
    {
        #region "Intialize LA Corporation Partnership Trust controls & variables"
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and by the save catch block, and is read by the
        /// save, scratch pad and closing paths. blnIsSaveClicked marks a close that a successful
        /// save started, so the closing handler skips its dispose branch.
        /// </summary>
        bool mblnErrFlag = false, blnIsSaveClicked = false;
        /// <summary>
        /// mstrAction changes from "ADD" to "EDIT" after the first insert, and mstrRecordID then
        /// holds the new row's ID. strQueryClause is reused as scratch space for each SQL string
        /// this form builds.
        /// </summary>
        string mstrAction = "", mstrRecordID = "", strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query. It is reused for the country-code lookup, the
        /// insert result and the record load.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion
        #region  "Constructor"
        /// <summary>
        /// Besides the designer controls, this group box also receives the save button created in
        /// the constructor, which is placed relative to the box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnZip;
        private System.Windows.Forms.Label lblSch500AcState;
        private System.Windows.Forms.Label lblSch500AcZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnCity;
        private System.Windows.Forms.Label lblSch500AcCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpOwePer;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnName;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows a per-control message that ValidateInputs sets and ResetAllErrProMsgs clears. It
        /// is paired with an error back color on the same control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTLACCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLACCorp;
        private Panel PnlNormalAddress;
        private CheckBox ChkLAForAddInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpDisregEntFein;
        private Label lblLaCorpDisregEntFein;
        private Panel PnlForeignAddress;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnState;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnAddress;
        private Label label3;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnCity;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnFgnCountry;
        /// <summary>
        /// mblnIsBlockValidation gates validation when a text editor loses focus.
        /// ResetAllErrProMsgs sets it to true, and only a failed "ALL" validation sets it back to
        /// false. mblnisDropDownShowed records whether a combo list is open, for ComboMouseWheel.
        /// </summary>
        bool mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Action is compared case-insensitively against "ADD" and "EDIT". RecordID is the
        /// la_corp_disregarded_entityID used by the load and update queries. The steps below depend
        /// on each other's order.
        /// </summary>
        public frmPELDARIACorpdisregent(String Action, String RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme and every later step use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme(); Icon = PribeNia.ShowIcon;

            #region "Intialize SE general variables"

            // Stores the form name in a global. The error-report dialogs later read it back as
            // gstrControlName.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action; mstrRecordID = RecordID;
            #endregion

            #region "Intialize controls"
            // IntializeControls fills the state and country lists before LoadStoredValues sets
            // their Value. This lets the stored abbreviation or country name match an existing
            // list item.
            IntializeControls();
            LoadStoredValues();
            #endregion

            #region "Intialize Context Menu and Save Button"
            // The shared context menu comes from JALVOTIXFedContextMenu. Items are looked up by
            // name, so those names must exist in the generated menu.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled. Only reset, help, save and scratch pad get handlers on this
            // form.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button at the bottom-right of the 556x305 group box with a 15-pixel margin,
            // so x = 556 - button width - 15 and y = 305 - button height - 15.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Places the save button right after the ownership percentage box in tab order; with
            // TabIndex 13 there, the button gets 14.
            cmdSave.TabIndex = txtLaCorpOwePer.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            #endregion

            #region "Disable Tab Stops for grayed controls"
            // Tab, and the Up/Down keys that the navigation handler turns into Tab, both skip
            // these city, state and country controls. They can still be reached with the mouse.
            txtLaCorpPartnCity.TabStop = false; cboLaCorpPartnState.TabStop = false;
            txtLaCorpPartnFgnCity.TabStop = false; txtLaCorpPartnFgnState.TabStop = false; cboLaCorpPartnFgnCountry.TabStop = false;
            #endregion

            #region "Events hooking & Tab Navigation"

            // Runs on every close. The handler behaves differently depending on whether a save
            // started the close.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmPELDARIACorpOfficerInfo_FormClosing);

            // Each text editor gets the same three handlers: a highlight on enter,
            // restore-and-validate on leave, and arrow-key navigation.
            txtLaCorpPartnName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combos get border handlers on enter and leave, plus mouse-wheel and drop-down
            // tracking. Their leave handler does no validation.
            cboLaCorpPartnState.Enter += new EventHandler(AfterInfraComboEnter);
            cboLaCorpPartnState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboLaCorpPartnState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaCorpPartnState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboLaCorpPartnState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            txtLaCorpPartnZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked edits use the non-validating leave handler. Ownership percentage and FEIN are
            // therefore checked only by an "ALL" validation during save or scratch pad.
            txtLaCorpOwePer.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaCorpOwePer.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaCorpOwePer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpDisregEntFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaCorpDisregEntFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaCorpDisregEntFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnFgnAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnFgnCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnFgnState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnState.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnState.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaCorpPartnFgnZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtLaCorpPartnFgnZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtLaCorpPartnFgnZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboLaCorpPartnFgnCountry.Enter += new EventHandler(AfterInfraComboEnter);
            cboLaCorpPartnFgnCountry.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboLaCorpPartnFgnCountry.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaCorpPartnFgnCountry.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboLaCorpPartnFgnCountry.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Switches which address panel is visible, and with it which address set is validated
            // and saved.
            ChkLAForAddInd.CheckedChanged += new System.EventHandler(ChkLAForAddInd_CheckedChanged);

            #endregion

            #region Press Escape key to close the screen

            // Assigning the generated button as CancelButton makes the Escape key click it, which
            // disposes the form without saving.
            Button EscButton = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = EscButton;

            #endregion
        }
        #endregion

        private void ChkLAForAddInd_CheckedChanged(object sender, EventArgs e)
        {
            // The two panels sit at nearly the same spot, so only one shows at a time. Values
            // typed into the hidden panel stay in its controls, but validation and save read only
            // the set that matches the check box.
            if (ChkLAForAddInd.Checked == true)
            {
                this.PnlForeignAddress.Visible = true; this.PnlNormalAddress.Visible = false;
            }
            else
            {
                this.PnlNormalAddress.Visible = true; this.PnlForeignAddress.Visible = false;
            }
        }
        #region "Context Menu and Save Button"
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes the form directly instead of calling Close; nothing is validated or saved.
            base.Dispose();
        }
        private void frmPELDARIACorpOfficerInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only closes that a successful save did not start take this branch. The global
            // gblnIsReturnClosing is raised while the form is disposed.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                // Cancels the close if mblnErrFlag is still set from an earlier validation. Both
                // global flags are lowered again afterwards.
                if (mblnErrFlag == true) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit"; otherwise
            // the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit M = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The masked edit must have exactly one right-side button, and its Key must be
                // "SCRATCH".
                if (M.ButtonsRight.Count == 1 && M.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves first, and opens the scratch pad only when validation
                    // passes. For an ADD record this also sets mstrRecordID before it is passed
                    // on.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSourceIndex = "", strFieldSource = "", strWorkSheetCode = "", strCellRef = "", strDependents = "";

                        #region "Pass required parameters to ScratchPad form"
                        // The button Tag must hold at least four '#'-separated parts: source
                        // index, field source, worksheet code and cell reference, in that order.
                        // Any parts after the fourth are ignored.
                        string[] arrWrkSheetStCoDea = M.ButtonsRight[0].Tag.ToString().Split('#');
                        strSourceIndex = arrWrkSheetStCoDea[0]; strFieldSource = arrWrkSheetStCoDea[1];
                        strWorkSheetCode = arrWrkSheetStCoDea[2]; strCellRef = arrWrkSheetStCoDea[3];
                        strDependents = mstrRecordID;
                        #endregion

                        // The record ID is passed as the dependents argument, with the fixed form
                        // code "la".
                        NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("la", strSourceIndex, strFieldSource, strWorkSheetCode, strCellRef, strDependents);
                        ScratchPad.ShowDialog();
                        // Reloads the screen from storage only when the scratch pad reports that
                        // it needs a recalculation.
                        if (ScratchPad.gblnNeedToCallCalculation) { LoadStoredValues(); }
                    }
                }
            }
        }
        #endregion

        #region "Placing special settings for Numeric Masked Controls"
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // A sunken border and, unless the box is read-only, a light yellow background mark the
            // control that has focus. Select-all lets typing replace the old value.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll(); if (!txt.ReadOnly) { txt.Appearance.BackColor = Color.LightGoldenrodYellow; }
            // Applies only to numeric masks such as "{double:3.2}". A zero value is blanked so
            // that the user starts from an empty box. For example, "0.00" becomes "", while
            // "12.50" stays as it is.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblChangeCheckNum = Convert.ToDouble(txt.Text);
                    if (dblChangeCheckNum == 0) { txt.Text = ""; }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Visual focus cue only; the text is left unchanged.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version of the focus highlight, which sets BackColor directly.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        //Again resetting the functionality for LeaveFocus without Error Checking
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and a white background; read-only boxes keep their color.
            // For double masks, a blank or zero value is replaced by the trimmed NullText, so 0 is
            // never displayed. With NullText "" on txtLaCorpOwePer, "0.00" becomes empty.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid; if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "") { txt.Text = txt.NullText.Trim(); }
                else if (txt.Text.Trim() != "")
                {
                    double dblChangeCheckNum = Convert.ToDouble(txt.Text);
                    if (dblChangeCheckNum == 0) { txt.Text = txt.NullText.Trim(); }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave, except that the background turns white even when
            // the box is read-only. Unlike AfterInfraTextBoxLeaveVerify, it does not call
            // ValidateInputs.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid; txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "") { txt.Text = txt.NullText.Trim(); }
                else if (txt.Text.Trim() != "")
                {
                    double dblChangeCheckNum = Convert.ToDouble(txt.Text);
                    if (dblChangeCheckNum == 0) { txt.Text = txt.NullText.Trim(); }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal look without validating.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid; txt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the normal look first, so a validation error set just below can color the
            // box again.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid; txt.Appearance.BackColor = Color.White;
            // Validation here runs only after a save has failed validation, because that is the
            // only place mblnIsBlockValidation turns false. Loading the form and clearing errors
            // both set it to true.
            if (mblnIsBlockValidation == false)
            {
                // A single-field call first clears every error marker through ResetAllErrProMsgs,
                // then rechecks only this control. It also sets mblnIsBlockValidation back to
                // true, so later leaves skip validation until the next failed save.
                ValidateInputs(txt.Name);
            }
            // The zip lookup runs on every leave of the domestic zip box, whether or not
            // validation ran just before.
            if (txt.Name == "txtLaCorpPartnZip") { AutoPullStateAndCity(); }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Plain TextBox counterpart of the leave handlers, resetting only the color.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same color reset as AfterWinTextBoxLeave, with no validation.
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        #endregion

        #region "Change TAB on KeyUp and KeyDown"
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next is Page Down and Keys.Prior is Page Up. All other keys keep their normal
            // behavior.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool inBasicTabNav = false;
                // The type-name checks cover masked edits, Infragistics text editors and plain
                // text boxes. The parent check catches a child control of an UltraTextEditor being
                // the active control.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox")) { inBasicTabNav = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { inBasicTabNav = true; }
                if (inBasicTabNav)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true; // For suppressing the Up and Down key's original effect
                        // Down sends Tab and Up sends Shift+Tab, so the arrows move through the
                        // tab order. Controls with TabStop off are skipped.
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {
                        // Page keys scroll the form only when its vertical scrollbar is visible
                        // and the active control sits inside an UltraTextEditor. Otherwise they
                        // are not handled here.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but must be
                                // set with positive ones, hence the negation. For example, a
                                // reading of (0,-120) becomes (0,170) on Page Down, 50 pixels
                                // further down.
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
        #endregion

        #region "Save Customer Information"
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Shared by the button and the context-menu Save item.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The flag is set before Close so the FormClosing handler skips its
                // dispose-and-cancel branch. The form closes only when validation passed and no
                // exception occurred.
                blnIsSaveClicked = true; this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // An "ALL" check can show the error dialog. If the user chooses to continue,
            // ResetAllErrProMsgs clears mblnErrFlag, and the save goes ahead despite the errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region "OLTapp.PELDARIAGenDLua.JALVOTIXApp.CorporationPartnership - Update"
                // gstrRegionName labels this step; the catch block passes it to the error report.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIACorpUpdate";
                try
                {
                                        string cntryCd = "";

                    // Looks up the country code by the selected country name after
                    // BraneNo.FixText. This runs for domestic addresses too, and when no row
                    // matches, cntryCd stays "".
                    strQueryClause = "select country_cd from ref_country_code where country_name='" + BraneNo.FixText(cboLaCorpPartnFgnCountry.Text) + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0) cntryCd = dtResData.Rows[0]["country_cd"].ToString();

                    // On ADD, a row is inserted and its ID is read from the first result row. If
                    // no row comes back, mstrRecordID keeps its earlier value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into la_corp_disregarded_entity");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["la_corp_disregarded_entityID"].ToString().Trim();
                        }
                        // Switches to EDIT so that later saves and reloads work on the row just
                        // inserted instead of inserting again.
                        mstrAction = "EDIT";
                    }

                    // The name is always written. Only the address columns that match the check
                    // box are set, and the other set's columns keep whatever they already hold.
                    strQueryClause = "update la_corp_disregarded_entity set ";
                    strQueryClause = strQueryClause + "la_corp_disreg_ent_name='" + BraneNo.FormatCorpdescription(txtLaCorpPartnName.Text) + "'";
                    if (ChkLAForAddInd.Checked == false)
                    {
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_address='" + BraneNo.FormatCorpdescription(txtLaCorpPartnAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_city='" + BraneNo.FormatCorpdescription(txtLaCorpPartnCity.Text) + "'";
                        // The state combo's Value is written as it is, without
                        // FormatCorpdescription.
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_state='" + cboLaCorpPartnState.Value + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_zip='" + BraneNo.FormatCorpdescription(txtLaCorpPartnZip.Text) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_add='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_city='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnCity.Text) + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_state='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnState.Text) + "'";
                        // The country name from the combo and the code found above are saved side
                        // by side.
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_country='" + cboLaCorpPartnFgnCountry.Value + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_code='" + cntryCd + "'";
                        strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_zip='" + BraneNo.FormatCorpdescription(txtLaCorpPartnFgnZip.Text) + "'";

                    }
                    // Ownership percentage and FEIN are written exactly as each control's Text.
                    strQueryClause = strQueryClause + ",la_corp_disreg_ent_owe_per='" + txtLaCorpOwePer.Text + "'";
                    strQueryClause = strQueryClause + ",la_corp_disreg_ent_fein='" + txtLaCorpDisregEntFein.Text + "'";
                    // Convert.ToInt16 turns the check box into 1 when checked and 0 otherwise;
                    // LoadStoredValues treats only "1" as foreign.
                    strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_ind='" + Convert.ToInt16(ChkLAForAddInd.Checked) + "'";
                    strQueryClause = strQueryClause + " where la_corp_disregarded_entityID='" + mstrRecordID + "'";

                    // The update applies to the single row named by mstrRecordID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // Both flags are set so cmdSave_Click does not call Close. The form then shows
                    // the error report and disposes itself.
                    mblnIsExceptionThrown = true; mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrorReport.ShowDialog(); this.Dispose();
                }

                #endregion
            }
        }
        #endregion

        #region "Verifies Inputs and returns true / false value to indicate all are valid or not"
        /// <summary>
        /// strCheckName is either "ALL" or one control's Name; a name not matched below checks
        /// nothing. Results go into error markers, mblnErrFlag and, for "ALL", a summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row with its message and type "C". The last row's message is
            // also set on the failing control.
            DataTable dtErrResult = new DataTable(); dtErrResult.Columns.Add("ErrMessage"); dtErrResult.Columns.Add("ErrType");
            // Every call, including single-field calls, first clears all markers and mblnErrFlag.
            ResetAllErrProMsgs(); mblnErrFlag = false;
            // A null name checks nothing, and because null is not "ALL", no dialog is shown
            // either.
            if (strCheckName != null)
            {
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnName")
                {
                    txtLaCorpPartnName.Appearance.BackColor = Color.White;
                    // The name must not be blank, and BraneNo.IsAlphaNumericNumsp must return
                    // something other than 0 for the trimmed text.
                    errproSTLACCorp.SetError(txtLaCorpPartnName, ""); if (txtLaCorpPartnName.Text.Trim() == "" || txtLaCorpPartnName.Text.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtLaCorpPartnName.Text.Trim()) == 0)
                    {
                        dtErrResult.Rows.Add("Please enter valid Corporate name", "C");
                        errproSTLACCorp.SetError(txtLaCorpPartnName, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpPartnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpOwePer")
                {
                    // Passes only when BraneNo.FormatDouble gives a value above 0 and at most 100.
                    // For example, 100 and 0.01 pass, while 0 and 100.5 fail. The message mentions
                    // only the upper bound.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtLaCorpOwePer.Text) > 100 || NorsaVo.TalviRel.BraneNo.FormatDouble(txtLaCorpOwePer.Text) == 0)
                    {
                        dtErrResult.Rows.Add("Please Verify Owenership percentage should not be more than 100%", "C");
                        errproSTLACCorp.SetError(txtLaCorpOwePer, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpOwePer.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtLaCorpDisregEntFein")
                {
                    string strEinVal = "";
                    // Dashes are removed. Only a 9-character result reaches IsValidEIN, otherwise
                    // "" is checked; for example "12-3456789" becomes "123456789".
                    if (txtLaCorpDisregEntFein.Text.Replace("-", "").Trim().Length == 9)
                        strEinVal = txtLaCorpDisregEntFein.Text.Replace("-", "").Trim();
                    txtLaCorpDisregEntFein.Appearance.BackColor = Color.White;
                    // && binds tighter than ||, so the check fails when the box is non-blank and
                    // IsValidEIN returns 0, or when the box is blank.
                    errproSTLACCorp.SetError(txtLaCorpDisregEntFein, ""); if (txtLaCorpDisregEntFein.Text.Trim().Length > 0 && NorsaVo.TalviRel.BraneNo.IsValidEIN(strEinVal) == 0 || txtLaCorpDisregEntFein.Text.Trim().Length == 0)
                    {
                        dtErrResult.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                        errproSTLACCorp.SetError(txtLaCorpDisregEntFein, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaCorpDisregEntFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                }
                // Only the visible address set is checked, as chosen by the foreign-address check
                // box.
                if (ChkLAForAddInd.Checked == false)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnAddress")
                    {
                        // Each pair of spaces is collapsed once, so four spaces become two, not
                        // one. '&' becomes a space in domestic addresses only. The cleaned text is
                        // written back even when it is valid.
                        txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.Text.Replace("  ", " ");
                        txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.Text.Replace("&", " ");
                        // At least two characters are required, counting spaces.
                        if (txtLaCorpPartnAddress.Text.Trim() == "" || txtLaCorpPartnAddress.Text.Length == 0 || txtLaCorpPartnAddress.Text == "" || txtLaCorpPartnAddress.Text.Length < 2)
                        {
                            dtErrResult.Rows.Add("Enter Address.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnAddress, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnCity")
                    {
                        if (txtLaCorpPartnCity.Text.Trim() == "" || txtLaCorpPartnCity.Text.Length == 0 || txtLaCorpPartnCity.Text == "" || txtLaCorpPartnCity.Text.Length < 2)
                        {
                            dtErrResult.Rows.Add("Enter city.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnCity, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnState")
                    {
                        // Index 0 is the blank item IntializeControls adds first, and -1 means
                        // nothing is selected; both fail.
                        if (cboLaCorpPartnState.SelectedIndex == -1 || cboLaCorpPartnState.SelectedIndex == 0 || cboLaCorpPartnState.Text == "")
                        {
                            dtErrResult.Rows.Add("Enter state.", "C");
                            errproSTLACCorp.SetError(cboLaCorpPartnState, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnZip")
                    {
                        // Requires exactly five characters. Digits are not checked here;
                        // AutoPullStateAndCity checks them before its lookup.
                        if (txtLaCorpPartnZip.Text == "" || txtLaCorpPartnZip.Text.Length == 0 || txtLaCorpPartnZip.Text.Length != 5)
                        {
                            dtErrResult.Rows.Add("Enter zip code.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnZip, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnAddress")
                    {
                        // The foreign address gets the double-space collapse but keeps '&'.
                        txtLaCorpPartnFgnAddress.Text = txtLaCorpPartnFgnAddress.Text.Replace("  ", " ");
                        if (txtLaCorpPartnFgnAddress.Text.Trim() == "" || txtLaCorpPartnFgnAddress.Text.Length == 0 || txtLaCorpPartnFgnAddress.Text == "" || txtLaCorpPartnFgnAddress.Text.Length < 2)
                        {
                            dtErrResult.Rows.Add("Enter Address.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnCity")
                    {
                        if (txtLaCorpPartnFgnCity.Text.Trim() == "" || txtLaCorpPartnFgnCity.Text.Length == 0 || txtLaCorpPartnFgnCity.Text == "" || txtLaCorpPartnFgnCity.Text.Length < 2)
                        {
                            dtErrResult.Rows.Add("Enter city.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnCity, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnState")
                    {
                        // Foreign state is free text that needs at least two characters, unlike
                        // the domestic state combo.
                        if (txtLaCorpPartnFgnState.Text.Trim() == "" || txtLaCorpPartnFgnState.Text.Length == 0 || txtLaCorpPartnFgnState.Text == "" || txtLaCorpPartnFgnState.Text.Length < 2)
                        {
                            dtErrResult.Rows.Add("Enter state.","C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnState, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLaCorpPartnFgnCountry")
                    {
                        // As with the state combo, index 0 is the blank entry added at load.
                        if (cboLaCorpPartnFgnCountry.SelectedIndex == -1 || cboLaCorpPartnFgnCountry.SelectedIndex == 0 || cboLaCorpPartnFgnCountry.Text == "")
                        {
                            dtErrResult.Rows.Add("Enter country.", "C");
                            errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLaCorpPartnFgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLaCorpPartnFgnZip")
                    {
                        // The foreign zip only has to be non-blank; its MaxLength of 10 limits the
                        // length.
                        if (txtLaCorpPartnFgnZip.Text.Trim() == "" || txtLaCorpPartnFgnZip.Text == "" || txtLaCorpPartnFgnZip.Text.Length == 0)
                        {
                            dtErrResult.Rows.Add("Enter zip code.", "C");
                            errproSTLACCorp.SetError(txtLaCorpPartnFgnZip, dtErrResult.Rows[dtErrResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLaCorpPartnFgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }

                }
            }
            // The summary dialog appears only for "ALL" checks that found errors. Single-field
            // checks report through markers alone.
            if (mblnErrFlag == true && dtErrResult.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns leave-time validation back on, so each field is rechecked when the user
                // leaves it after a failed save.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix FErrMsg = new NorsaVo.TalviRel.valvaNix("LA", "LA Form disregarded entity Info", dtErrResult);
                FErrMsg.ShowDialog();
                // Continuing with errors clears the markers and mblnErrFlag. This lets
                // VerifyAndSaveCustomerInfo write the record anyway.
                if (FErrMsg.mblnContinueWithErrors == true) { ResetAllErrProMsgs(); }
            }
        }
        #endregion

        #region "Clear input forms in case of add new"
        private void IntializeControls()
        {
            // The region name labels this step for error reports raised during the lookups.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            cboLaCorpPartnState.Enabled = true;
            // A blank first item comes before the states. This gives ValidateInputs an index 0
            // that it treats as no state chosen.
            cboLaCorpPartnState.Items.Add(""); DataTable dtStateNames = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; (i <= (dtStateNames.Rows.Count - 1)); i++)
            {
                cboLaCorpPartnState.Items.Add(dtStateNames.Rows[i]["state_abbr"].ToString());
            };cboLaCorpPartnFgnCountry.Enabled = true;
            // The country list also starts with a blank item, followed by names in ascending
            // order.
            cboLaCorpPartnFgnCountry.Items.Add(""); DataTable dtLaCorpPartnFgnCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code order by country_name ASC");
            for (int i = 0; (i <= (dtLaCorpPartnFgnCountry.Rows.Count - 1)); i++)
            {
                cboLaCorpPartnFgnCountry.Items.Add(dtLaCorpPartnFgnCountry.Rows[i]["country_name"].ToString());
            }
            #region "Calculate width for combos"
            // Starts from item 0, the blank entry with length 0, and keeps the longest country
            // name. The width is 8 pixels per character, so a 24-character name gives 192 pixels.
            // The state combo keeps its default list width.
            int intNewWidth = cboLaCorpPartnFgnCountry.Items[0].ToString().Length;
            for (int i = 1; (i <= (cboLaCorpPartnFgnCountry.Items.Count - 1)); i++)
            {
                int intItemLength = cboLaCorpPartnFgnCountry.Items[i].ToString().Length;
                if (intItemLength > intNewWidth) intNewWidth = intItemLength;
            };cboLaCorpPartnFgnCountry.DropDownListWidth = intNewWidth * 8;
            #endregion
        }
        private void AutoPullStateAndCity()
        {
            // The lookup needs exactly five characters, BraneNo.IsNumeric returning 1, and a state
            // combo SelectedIndex other than 1.
            if (txtLaCorpPartnZip.Text != "" && txtLaCorpPartnZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtLaCorpPartnZip.Text.Trim()) == 1 && cboLaCorpPartnState.SelectedIndex != 1)
            {
                DataTable dtZipCodeDetails;
                dtZipCodeDetails = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtLaCorpPartnZip.Text.Trim());
                // The first result row overwrites city and state and clears their error markers.
                // With no rows, the typed values stay.
                if (dtZipCodeDetails.Rows.Count > 0)
                {
                    txtLaCorpPartnCity.Text = dtZipCodeDetails.Rows[0]["city"].ToString();
                    txtLaCorpPartnCity.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(txtLaCorpPartnCity, "");
                    cboLaCorpPartnState.Value = dtZipCodeDetails.Rows[0]["state"].ToString();
                    cboLaCorpPartnState.Appearance.BackColor = Color.White;
                    errproSTLACCorp.SetError(cboLaCorpPartnState, "");
                }
            }
        }
        private void LoadStoredValues()
        {
            // Always clears first, so Reset on an ADD screen returns to blank. ClearInputScreen
            // leaves the foreign-address check box as it was.
            ClearInputScreen();
            // Only EDIT loads from storage. Every other action keeps the cleared screen.
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIARetrive";
                try
                {
                    // The column list includes both la_corp_partn_zip and la_corp_disreg_ent_zip;
                    // the code below reads only la_corp_disreg_ent_zip.
                    strQueryClause = "select la_corp_disreg_ent_name,la_corp_disreg_ent_address,la_corp_disreg_ent_owe_per,la_corp_disreg_ent_city";
                    strQueryClause = strQueryClause + ",la_corp_disreg_ent_state,la_corp_partn_zip,la_corp_disreg_ent_fgn_ind,la_corp_disreg_ent_fgn_add,la_corp_disreg_ent_fein";
                    strQueryClause = strQueryClause + ",la_corp_disreg_ent_fgn_city,la_corp_disreg_ent_fgn_state,la_corp_disreg_ent_fgn_zip,la_corp_disreg_ent_fgn_country,la_corp_disreg_ent_zip";
                    strQueryClause = strQueryClause + " from la_corp_disregarded_entity where la_corp_disregarded_entityID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLaCorpPartnName.Text = dtResData.Rows[0]["la_corp_disreg_ent_name"].ToString();
                        // The stored percentage passes through BraneNo.FormatDouble and back to a
                        // string before it is shown.
                        txtLaCorpOwePer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["la_corp_disreg_ent_owe_per"].ToString()).ToString();                        
                        txtLaCorpDisregEntFein.Text = dtResData.Rows[0]["la_corp_disreg_ent_fein"].ToString();
                        // Only "1" (after trimming) counts as foreign. Changing Checked here fires
                        // CheckedChanged, which swaps the panels.
                        ChkLAForAddInd.Checked = ((dtResData.Rows[0]["la_corp_disreg_ent_fgn_ind"].ToString().Trim() == "1") ? true : false);
                        if (ChkLAForAddInd.Checked == false)
                        {
                            // The matching panel is shown explicitly, which covers the case where
                            // Checked did not change and no event fired.
                            PnlNormalAddress.Visible = true;
                            txtLaCorpPartnAddress.Text = dtResData.Rows[0]["la_corp_disreg_ent_address"].ToString();
                            txtLaCorpPartnCity.Text = dtResData.Rows[0]["la_corp_disreg_ent_city"].ToString();
                            txtLaCorpPartnZip.Text = dtResData.Rows[0]["la_corp_disreg_ent_zip"].ToString();
                            // A blank stored state sets Value to "", which leaves the combo empty.
                            if (dtResData.Rows[0]["la_corp_disreg_ent_state"].ToString().Trim() != "") cboLaCorpPartnState.Value = dtResData.Rows[0]["la_corp_disreg_ent_state"].ToString().Trim(); else cboLaCorpPartnState.Value = "";
                        }
                        else
                        {
                            PnlForeignAddress.Visible = true;
                            txtLaCorpPartnFgnAddress.Text = dtResData.Rows[0]["la_corp_disreg_ent_fgn_add"].ToString();
                            txtLaCorpPartnFgnCity.Text = dtResData.Rows[0]["la_corp_disreg_ent_fgn_city"].ToString();
                            txtLaCorpPartnFgnState.Text = dtResData.Rows[0]["la_corp_disreg_ent_fgn_state"].ToString();
                            txtLaCorpPartnFgnZip.Text = dtResData.Rows[0]["la_corp_disreg_ent_fgn_zip"].ToString();
                            if (dtResData.Rows[0]["la_corp_disreg_ent_fgn_country"].ToString().Trim() != "") cboLaCorpPartnFgnCountry.Value = dtResData.Rows[0]["la_corp_disreg_ent_fgn_country"].ToString().Trim(); else cboLaCorpPartnFgnCountry.Value = "";
                        }
                    }
                }
                catch (Exception exp)
                {
                    // A failed load shows the error report and disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {
            // Text boxes return to their NullText, the same value the masked-edit leave handlers
            // use for empty fields.
            txtLaCorpPartnName.Text = txtLaCorpPartnName.NullText;
            txtLaCorpPartnAddress.Text = txtLaCorpPartnAddress.NullText;
            txtLaCorpPartnCity.Text = txtLaCorpPartnCity.NullText;
            // The combos and both zip boxes are set to "" directly rather than to NullText.
            cboLaCorpPartnState.Value = "";
            txtLaCorpPartnZip.Text = "";
            txtLaCorpOwePer.Text = txtLaCorpOwePer.NullText;
            txtLaCorpDisregEntFein.Text = txtLaCorpDisregEntFein.NullText;
            txtLaCorpPartnFgnAddress.Text = txtLaCorpPartnFgnAddress.NullText;
            txtLaCorpPartnFgnCity.Text = txtLaCorpPartnFgnCity.NullText;            txtLaCorpPartnFgnState.Text = txtLaCorpPartnFgnState.NullText;
            cboLaCorpPartnFgnCountry.Value = "";
            txtLaCorpPartnFgnZip.Text = "";
            // This also sets mblnIsBlockValidation, so leave-time validation stays off until a
            // save fails validation.
            ResetAllErrProMsgs();
        }
        #endregion
        #region "Reset all Error Provider Texts & Error Tooltips"
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets a save proceed after the user chooses to
            // continue past errors. Setting the block flag stops leave validation.
            mblnErrFlag = false; mblnIsBlockValidation = true;
            // Every input on both address panels is whitened and its error text removed, whichever
            // panel is visible.
            txtLaCorpPartnName.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnName, "");
            txtLaCorpPartnAddress.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnAddress, "");
            txtLaCorpPartnCity.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnCity, "");
            cboLaCorpPartnState.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(cboLaCorpPartnState, "");
            txtLaCorpPartnZip.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnZip, "");
            txtLaCorpOwePer.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpOwePer, "");
            txtLaCorpDisregEntFein.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpDisregEntFein, "");
            txtLaCorpPartnFgnAddress.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnAddress, "");
            txtLaCorpPartnFgnCity.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnCity, "");
            txtLaCorpPartnFgnState.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnState, "");
            cboLaCorpPartnFgnCountry.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(cboLaCorpPartnFgnCountry, "");
            txtLaCorpPartnFgnZip.Appearance.BackColor = Color.White;
            errproSTLACCorp.SetError(txtLaCorpPartnFgnZip, "");
        }
        #endregion

        #region "JALVOTIX standard Context menu"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Expects both ActiveControl and its Parent to exist. Uses the control's own Tag when
            // the control has a name, and falls back to the parent's Tag.
            string intHelpKey = ""; if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { intHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") intHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (intHelpKey != "")
                {
                    DataTable dtHelpIndex = new DataTable(); dtHelpIndex.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow Helpthis;
                    // A Tag with '#' names several help files, one FileName row each; for example
                    // "A#B" gives two rows.
                    if (intHelpKey.IndexOf('#') != -1)
                    {
                        string[] intHelpKeys = intHelpKey.Split('#');
                        for (int i = 0; (i <= (intHelpKeys.Length - 1)); i++)
                        {
                            dtHelpIndex.Rows.Add(intHelpKeys[i]);
                        }
                    }
                    else dtHelpIndex.Rows.Add(intHelpKey);
                    // The help dialog gets the fixed form code "LA" and the collected file names.
                    Helpthis = new NorsaVo.TalviRel.frmHelpShow("LA", dtHelpIndex); Helpthis.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row for EDIT, or blanks the screen for ADD.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same path as the save button, including validation and closing.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same scratch-pad flow as the masked edit's button.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region "ComboBox Events"
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Sunken border on focus, then an in-context help request for the focused control.
            cbo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        public void showHelpOnIndex()
        {
            // Picks the help key the same way JALVOTIXHelp_ContextMenu does, but hands it to the
            // host instead of opening a dialog.
            string intHelpKey = ""; if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { intHelpKey = this.ActiveControl.Tag.ToString().Trim(); } else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") intHelpKey = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (intHelpKey != "")
                {
                    // The key is published as "SHOWHELP#" followed by the Tag text, in a global.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + intHelpKey;
                    // Walks seven Parent levels up and moves that ancestor's control named
                    // lblIntializeEvent to (296, 23). The form must be hosted at least that deep,
                    // inside an ancestor that has such a control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the border only. State and country are checked on save, and the zip lookup
            // clears their markers.
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        //Again resetting the functionality for LeaveFocus without Error Checking
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set when a combo list opens, so ComboMouseWheel also accepts wheel events over the
            // open list.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanPassThru = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The wheel stays with the combo while the pointer is over its client area.
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCanPassThru = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list's area: it starts just below the combo, uses the combo
                // width when DropDownListWidth is 0, and is (Height - 2) * MaxDropDownItems tall.
                // For an 18-high combo showing 5 items, that is 80 pixels starting at y = 18.
                int intDropDownListWidth = cbo.DropDownListWidth;
                if (intDropDownListWidth == 0) intDropDownListWidth = cbo.Width;
                System.Drawing.Rectangle oDropDownListDimensions = new System.Drawing.Rectangle(0, cbo.Height, intDropDownListWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (oDropDownListDimensions.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanPassThru = false;
                }
            }
            if (blnCanPassThru)
            {
                // Otherwise focus moves to the heading label, off the combo.
                lblMainHead.Focus();
            }
        }
        #endregion
        public void ApplyTheme()
        {
            // Themes other than "DEFAULT" reapply border, button and background colors from
            // PribeNia on each input and label. DEFAULT keeps the colors set in
            // InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Border Colors
                txtLaCorpDisregEntFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpDisregEntFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLaCorpDisregEntFein.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpPartnFgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnFgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboLaCorpPartnFgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnFgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnFgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLaCorpOwePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpOwePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaCorpPartnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSch500AcCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblSch500AcState.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaCorpPartnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSch500AcZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                cboLaCorpPartnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboLaCorpPartnState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Background Colors
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Standard container cleanup, then the base Form disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. The foreign panel starts hidden and overlaps the domestic panel at
        /// about (8–11, 77). The FEIN mask is "##-#######" and the percentage mask is
        /// "{double:3.2}", and the domestic zip's MaxLength of 5 matches the five-character rule in
        /// ValidateInputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpDisregEntFein = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_ChkLAForAddInd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnFgnState = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnFgnZip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnFgnAddress = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnFgnCity = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_cboLaCorpPartnFgnCountry = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpOwePer = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ownership Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnZip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnAddress = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_txtLaCorpPartnCity = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City or Town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_cboLaCorpPartnState = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaCorpDisregEntFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLaCorpDisregEntFein = new System.Windows.Forms.Label();
            this.ChkLAForAddInd = new System.Windows.Forms.CheckBox();
            this.PnlForeignAddress = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnFgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboLaCorpPartnFgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLaCorpOwePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.PnlNormalAddress = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcCity = new System.Windows.Forms.Label();
            this.lblSch500AcState = new System.Windows.Forms.Label();
            this.txtLaCorpPartnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcZipcode = new System.Windows.Forms.Label();
            this.cboLaCorpPartnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTLACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.PnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName)).BeginInit();
            this.PnlNormalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtLaCorpDisregEntFein);
            this.gbxStateMain.Controls.Add(this.lblLaCorpDisregEntFein);
            this.gbxStateMain.Controls.Add(this.ChkLAForAddInd);
            this.gbxStateMain.Controls.Add(this.PnlForeignAddress);
            this.gbxStateMain.Controls.Add(this.txtLaCorpOwePer);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtLaCorpPartnName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.PnlNormalAddress);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(556, 305);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtLaCorpDisregEntFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaCorpDisregEntFein.Appearance = appearance1;
            this.txtLaCorpDisregEntFein.AutoSize = false;
            this.txtLaCorpDisregEntFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpDisregEntFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpDisregEntFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpDisregEntFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpDisregEntFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtLaCorpDisregEntFein.InputMask = "##-#######";
            this.txtLaCorpDisregEntFein.Location = new System.Drawing.Point(317, 210);
            this.txtLaCorpDisregEntFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaCorpDisregEntFein.MaskLiteralsAppearance = appearance2;
            this.txtLaCorpDisregEntFein.Name = "txtLaCorpDisregEntFein";
            this.txtLaCorpDisregEntFein.NonAutoSizeHeight = 0;
            this.txtLaCorpDisregEntFein.NullText = "";
            this.txtLaCorpDisregEntFein.Padding = 0;
            this.txtLaCorpDisregEntFein.PromptChar = ' ';
            this.txtLaCorpDisregEntFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpDisregEntFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkModeSpecified;
            this.txtLaCorpDisregEntFein.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpDisregEntFein.TabIndex = 12;
            this.txtLaCorpDisregEntFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpDisregEntFein.Tag = "";
            utti_txtLaCorpDisregEntFein.ToolTipText = "FEIN";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpDisregEntFein, utti_txtLaCorpDisregEntFein);
            this.txtLaCorpDisregEntFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLaCorpDisregEntFein
            // 
            this.lblLaCorpDisregEntFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLaCorpDisregEntFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaCorpDisregEntFein.ForeColor = System.Drawing.Color.Black;
            this.lblLaCorpDisregEntFein.Location = new System.Drawing.Point(12, 210);
            this.lblLaCorpDisregEntFein.Name = "lblLaCorpDisregEntFein";
            this.lblLaCorpDisregEntFein.Size = new System.Drawing.Size(293, 16);
            this.lblLaCorpDisregEntFein.TabIndex = 156411;
            this.lblLaCorpDisregEntFein.Text = "FEIN .......................................................................................";
            this.lblLaCorpDisregEntFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLAForAddInd
            // 
            this.ChkLAForAddInd.AutoSize = true;
            this.ChkLAForAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkLAForAddInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkLAForAddInd.Location = new System.Drawing.Point(15, 33);
            this.ChkLAForAddInd.Name = "ChkLAForAddInd";
            this.ChkLAForAddInd.Size = new System.Drawing.Size(175, 17);
            this.ChkLAForAddInd.TabIndex = 0;
            this.ChkLAForAddInd.TabStop = false;
            this.ChkLAForAddInd.Tag = "300001036";
            this.ChkLAForAddInd.Text = "Check here for Foreign Address";
            this.ChkLAForAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            utti_ChkLAForAddInd.ToolTipText = "Click here for Foreign Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.ChkLAForAddInd, utti_ChkLAForAddInd);
            this.ChkLAForAddInd.UseVisualStyleBackColor = true;
            // 
            // PnlForeignAddress
            // 
            this.PnlForeignAddress.Controls.Add(this.label4);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnState);
            this.PnlForeignAddress.Controls.Add(this.label2);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnZip);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnAddress);
            this.PnlForeignAddress.Controls.Add(this.label3);
            this.PnlForeignAddress.Controls.Add(this.label5);
            this.PnlForeignAddress.Controls.Add(this.txtLaCorpPartnFgnCity);
            this.PnlForeignAddress.Controls.Add(this.label8);
            this.PnlForeignAddress.Controls.Add(this.cboLaCorpPartnFgnCountry);
            this.PnlForeignAddress.Location = new System.Drawing.Point(11, 77);
            this.PnlForeignAddress.Name = "PnlForeignAddress";
            this.PnlForeignAddress.Size = new System.Drawing.Size(539, 125);
            this.PnlForeignAddress.TabIndex = 6;
            this.PnlForeignAddress.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 15);
            this.label4.TabIndex = 156423;
            this.label4.Text = "Foreign State......................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnState
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnState.Appearance = appearance3;
            this.txtLaCorpPartnFgnState.AutoSize = false;
            this.txtLaCorpPartnFgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnState.Location = new System.Drawing.Point(306, 53);
            this.txtLaCorpPartnFgnState.MaxLength = 22;
            this.txtLaCorpPartnFgnState.Name = "txtLaCorpPartnFgnState";
            this.txtLaCorpPartnFgnState.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnState.TabIndex = 9;
            utti_txtLaCorpPartnFgnState.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnState, utti_txtLaCorpPartnFgnState);
            this.txtLaCorpPartnFgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(1, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 16);
            this.label2.TabIndex = 156415;
            this.label2.Text = "Foreign Address ................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnZip
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnZip.Appearance = appearance4;
            this.txtLaCorpPartnFgnZip.AutoSize = false;
            this.txtLaCorpPartnFgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnZip.Location = new System.Drawing.Point(306, 100);
            this.txtLaCorpPartnFgnZip.MaxLength = 10;
            this.txtLaCorpPartnFgnZip.Name = "txtLaCorpPartnFgnZip";
            this.txtLaCorpPartnFgnZip.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnFgnZip.TabIndex = 11;
            utti_txtLaCorpPartnFgnZip.ToolTipText = "Foreign Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnZip, utti_txtLaCorpPartnFgnZip);
            this.txtLaCorpPartnFgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpPartnFgnAddress
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnAddress.Appearance = appearance5;
            this.txtLaCorpPartnFgnAddress.AutoSize = false;
            this.txtLaCorpPartnFgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnAddress.Location = new System.Drawing.Point(306, 7);
            this.txtLaCorpPartnFgnAddress.MaxLength = 35;
            this.txtLaCorpPartnFgnAddress.Name = "txtLaCorpPartnFgnAddress";
            this.txtLaCorpPartnFgnAddress.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnAddress.TabIndex = 7;
            this.txtLaCorpPartnFgnAddress.Tag = "300501032";
            utti_txtLaCorpPartnFgnAddress.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnAddress, utti_txtLaCorpPartnFgnAddress);
            this.txtLaCorpPartnFgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 15);
            this.label3.TabIndex = 156419;
            this.label3.Text = "Foreign City.........................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(293, 15);
            this.label5.TabIndex = 156421;
            this.label5.Text = "Foreign Country ..................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnCity.Appearance = appearance6;
            this.txtLaCorpPartnFgnCity.AutoSize = false;
            this.txtLaCorpPartnFgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnCity.Location = new System.Drawing.Point(306, 30);
            this.txtLaCorpPartnFgnCity.MaxLength = 22;
            this.txtLaCorpPartnFgnCity.Name = "txtLaCorpPartnFgnCity";
            this.txtLaCorpPartnFgnCity.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnCity.TabIndex = 8;
            utti_txtLaCorpPartnFgnCity.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnCity, utti_txtLaCorpPartnFgnCity);
            this.txtLaCorpPartnFgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(1, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(293, 15);
            this.label8.TabIndex = 156420;
            this.label8.Text = "Foreign Zip Code.................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaCorpPartnFgnCountry
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnFgnCountry.Appearance = appearance7;
            this.cboLaCorpPartnFgnCountry.AutoSize = false;
            this.cboLaCorpPartnFgnCountry.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnFgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnFgnCountry.ButtonAppearance = appearance8;
            this.cboLaCorpPartnFgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaCorpPartnFgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnFgnCountry.Location = new System.Drawing.Point(306, 75);
            this.cboLaCorpPartnFgnCountry.MaxDropDownItems = 5;
            this.cboLaCorpPartnFgnCountry.Name = "cboLaCorpPartnFgnCountry";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnFgnCountry.NullTextAppearance = appearance9;
            this.cboLaCorpPartnFgnCountry.Size = new System.Drawing.Size(200, 18);
            this.cboLaCorpPartnFgnCountry.TabIndex = 10;
            utti_cboLaCorpPartnFgnCountry.ToolTipText = "Foreign Country";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnFgnCountry, utti_cboLaCorpPartnFgnCountry);
            this.cboLaCorpPartnFgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpOwePer
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer.Appearance = appearance10;
            this.txtLaCorpOwePer.AutoSize = false;
            this.txtLaCorpOwePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpOwePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpOwePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpOwePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaCorpOwePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtLaCorpOwePer.InputMask = "{double:3.2}";
            this.txtLaCorpOwePer.Location = new System.Drawing.Point(318, 235);
            this.txtLaCorpOwePer.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer.MaskLiteralsAppearance = appearance11;
            this.txtLaCorpOwePer.Name = "txtLaCorpOwePer";
            this.txtLaCorpOwePer.NonAutoSizeHeight = 0;
            this.txtLaCorpOwePer.NullText = "";
            this.txtLaCorpOwePer.Padding = 0;
            this.txtLaCorpOwePer.PromptChar = ' ';
            this.txtLaCorpOwePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpOwePer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkModeSpecified;
            this.txtLaCorpOwePer.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpOwePer.TabIndex = 13;
            this.txtLaCorpOwePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpOwePer.Tag = "300501032";
            utti_txtLaCorpOwePer.ToolTipText = "Ownership Percentage";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpOwePer, utti_txtLaCorpOwePer);
            this.txtLaCorpOwePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(12, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(293, 16);
            this.label9.TabIndex = 156409;
            this.label9.Text = "Ownership Percentage..........................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 16);
            this.label1.TabIndex = 156403;
            this.label1.Text = "Name....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnName.Appearance = appearance12;
            this.txtLaCorpPartnName.AutoSize = false;
            this.txtLaCorpPartnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnName.Location = new System.Drawing.Point(315, 58);
            this.txtLaCorpPartnName.MaxLength = 35;
            this.txtLaCorpPartnName.Name = "txtLaCorpPartnName";
            this.txtLaCorpPartnName.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnName.TabIndex = 1;
            this.txtLaCorpPartnName.Tag = "300501032";
            utti_txtLaCorpPartnName.ToolTipText = "Name";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnName, utti_txtLaCorpPartnName);
            this.txtLaCorpPartnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 1153;
            this.lblMainHead.Text = "Entity Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlNormalAddress
            // 
            this.PnlNormalAddress.Controls.Add(this.label7);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnZip);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnAddress);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcCity);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcState);
            this.PnlNormalAddress.Controls.Add(this.txtLaCorpPartnCity);
            this.PnlNormalAddress.Controls.Add(this.lblSch500AcZipcode);
            this.PnlNormalAddress.Controls.Add(this.cboLaCorpPartnState);
            this.PnlNormalAddress.Location = new System.Drawing.Point(8, 77);
            this.PnlNormalAddress.Name = "PnlNormalAddress";
            this.PnlNormalAddress.Size = new System.Drawing.Size(539, 128);
            this.PnlNormalAddress.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(293, 16);
            this.label7.TabIndex = 156415;
            this.label7.Text = "Address ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnZip
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnZip.Appearance = appearance13;
            this.txtLaCorpPartnZip.AutoSize = false;
            this.txtLaCorpPartnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnZip.Location = new System.Drawing.Point(306, 95);
            this.txtLaCorpPartnZip.MaxLength = 5;
            this.txtLaCorpPartnZip.Name = "txtLaCorpPartnZip";
            this.txtLaCorpPartnZip.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnZip.TabIndex = 4;
            utti_txtLaCorpPartnZip.ToolTipText = "Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnZip, utti_txtLaCorpPartnZip);
            this.txtLaCorpPartnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpPartnAddress
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnAddress.Appearance = appearance14;
            this.txtLaCorpPartnAddress.AutoSize = false;
            this.txtLaCorpPartnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnAddress.Location = new System.Drawing.Point(306, 12);
            this.txtLaCorpPartnAddress.MaxLength = 35;
            this.txtLaCorpPartnAddress.Name = "txtLaCorpPartnAddress";
            this.txtLaCorpPartnAddress.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnAddress.TabIndex = 2;
            this.txtLaCorpPartnAddress.Tag = "300501032";
            utti_txtLaCorpPartnAddress.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnAddress, utti_txtLaCorpPartnAddress);
            this.txtLaCorpPartnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch500AcCity
            // 
            this.lblSch500AcCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcCity.Location = new System.Drawing.Point(1, 39);
            this.lblSch500AcCity.Name = "lblSch500AcCity";
            this.lblSch500AcCity.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcCity.TabIndex = 156419;
            this.lblSch500AcCity.Text = "City or Town .........................................................................";
            this.lblSch500AcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcState
            // 
            this.lblSch500AcState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcState.Location = new System.Drawing.Point(1, 65);
            this.lblSch500AcState.Name = "lblSch500AcState";
            this.lblSch500AcState.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcState.TabIndex = 156421;
            this.lblSch500AcState.Text = "State ....................................................................................";
            this.lblSch500AcState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnCity.Appearance = appearance15;
            this.txtLaCorpPartnCity.AutoSize = false;
            this.txtLaCorpPartnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnCity.Location = new System.Drawing.Point(306, 40);
            this.txtLaCorpPartnCity.MaxLength = 22;
            this.txtLaCorpPartnCity.Name = "txtLaCorpPartnCity";
            this.txtLaCorpPartnCity.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnCity.TabIndex = 3;
            utti_txtLaCorpPartnCity.ToolTipText = "City or Town";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnCity, utti_txtLaCorpPartnCity);
            this.txtLaCorpPartnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch500AcZipcode
            // 
            this.lblSch500AcZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcZipcode.Location = new System.Drawing.Point(1, 95);
            this.lblSch500AcZipcode.Name = "lblSch500AcZipcode";
            this.lblSch500AcZipcode.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcZipcode.TabIndex = 156420;
            this.lblSch500AcZipcode.Text = "Zip Code...............................................................................";
            this.lblSch500AcZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaCorpPartnState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnState.Appearance = appearance16;
            this.cboLaCorpPartnState.AutoSize = false;
            this.cboLaCorpPartnState.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnState.ButtonAppearance = appearance17;
            this.cboLaCorpPartnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaCorpPartnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnState.Location = new System.Drawing.Point(306, 65);
            this.cboLaCorpPartnState.MaxDropDownItems = 5;
            this.cboLaCorpPartnState.Name = "cboLaCorpPartnState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnState.NullTextAppearance = appearance18;
            this.cboLaCorpPartnState.Size = new System.Drawing.Size(54, 18);
            this.cboLaCorpPartnState.TabIndex = 4;
            utti_cboLaCorpPartnState.ToolTipText = "State";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnState, utti_cboLaCorpPartnState);
            this.cboLaCorpPartnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTLACCorp
            // 
            this.errproSTLACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLACCorp.ContainerControl = this;
            // 
            // ttmSTLACCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLACCorp.Appearance = appearance19;
            this.ttmSTLACCorp.AutoPopDelay = 3000;
            this.ttmSTLACCorp.ContainingControl = this;
            // 
            // frmPELDARIACorpdisregent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(562, 317);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPELDARIACorpdisregent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entity Information";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.PnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName)).EndInit();
            this.PnlNormalAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
