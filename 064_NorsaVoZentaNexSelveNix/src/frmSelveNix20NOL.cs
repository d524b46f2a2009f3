/*
 * Runs a small dialog that edits one carryover row of a loss table: a month, day and year picked
 * from combo boxes, and an amount that must be negative. The constructor builds the controls,
 * attaches a shared context menu and a generated save button, and wires focus, wheel and drop-down
 * handlers. It then fills the combo lists from the stored loss year and loads the row when the
 * action is EDIT. Saving runs ValidateInputs over all fields. When no error flag is left, it
 * inserts a row for ADD, switches the action to EDIT and writes the four values with an update
 * query through XMLFormConnect. The flags mblnErrFlag and mblnIsExceptionThrown are shared by
 * validation, saving, the scratch pad and closing, and they decide whether the form closes or
 * stays open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;


namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class frmSelveNix20NOL : Form
    {
        /// <summary>
        /// Set true by any failed check in ValidateInputs and cleared only by ResetAllErrProMsgs;
        /// save, scratch pad and FormClosing all read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save that passed validation, right before Close, so
        /// FormClosing skips its dispose and global-flag branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Raised while the constructor wires handlers and lowered again before the combo lists are
        /// filled and stored values are loaded.
        /// </summary>
        bool blnIsBlockValidation = false;

        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo turns ADD into
        /// EDIT after its insert, so a second save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Parent row id, used in every where clause and passed to the scratch pad as its last
        /// argument.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// In ADD mode this is replaced by the id the insert query returns.
        /// </summary>
        string mstrRecordID1 = "";//This variable holds row id of the selected row
        /// <summary>
        /// While true, the ...LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// and ValidateInputs clears it just before showing the error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while any of the three combo lists is open, so ComboMouseWheel also accepts wheel
        /// turns over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for the text of whichever query is being built; each method overwrites it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// First year offered in the year combo; stays 0 when the parent table has no row, which
        /// gives a year list of 0 to 19.
        /// </summary>
        int intInCcorpNOLLossYear = 0;

        /// <summary>
        /// Result of the latest query; every query in the form replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();

        //Exception Handling
        bool mblnIsExceptionThrown = false;

        public frmSelveNix20NOL(string Action, string RecordID, string RecordID1)
        {
            // Must run before ApplyTheme, which writes into the Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();

            //Apply Theme
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Stored globally so the error form built in the catch blocks can name this form.
            BraneNo.gstrControlName = this.Name;
            //Set all logic not to work till control fully loads
            blnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrRecordID1 = RecordID1;

            //Right Click Menu Add Begin
            JALVOTIXFedContextMenu base1 = new JALVOTIXFedContextMenu();

            //Generate Context Menu
            ContextMenuStrip MyMenu = base1.GenerateContextMenu();
            // The menu must be attached first, because the next lines reach its items through
            // this.ContextMenuStrip by key.
            this.ContextMenuStrip = MyMenu;

            //Hook Context Menu Items
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Only reset, help, save and scratch pad get handlers here; delete stays greyed out.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Right Click Menu Add End


            Infragistics.Win.Misc.UltraButton cmdSave = base1.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the save button in the bottom right corner of the group box with a 15 pixel
            // margin; with the 560 by 133 box, a button W wide and H high lands at (545 - W, 118 -
            // H).
            cmdSave.Location = new System.Drawing.Point(gbxSchPic.Width - cmdSave.Width - 15, gbxSchPic.Height - cmdSave.Height - 15);
            // The amount field has TabIndex 9, so the button gets 10 and Tab moves from the amount
            // straight to Save.
            cmdSave.TabIndex = txtInCcorpNolCarrLossDed.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSchPic.Controls.Add(cmdSave);


            //Hook Events for Controls
            txtInCcorpNolCarrLossDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The combos also use the non-validating leave handler; the Verify variants are not
            // attached to any control here.
            cboInCcorpNolCarrLossMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboInCcorpNolCarrLossMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboInCcorpNolCarrLossMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the open list,
            // which ComboMouseWheel relies on.
            cboInCcorpNolCarrLossMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrLossMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInCcorpNolCarrLossDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboInCcorpNolCarrLossDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboInCcorpNolCarrLossDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboInCcorpNolCarrLossDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrLossDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboInCcorpNolCarrLossYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboInCcorpNolCarrLossYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboInCcorpNolCarrLossYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboInCcorpNolCarrLossYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrLossYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSelveNixSchduleF_FormClosing);

            //Allow Validations to proceed
            blnIsBlockValidation = false;

            //Set Escape Key Action
            Button cmdEscape = base1.GenerateEscapeButton();
            // Set as CancelButton, this hidden button turns the Esc key into EscapeKeyPress, which
            // disposes the form without saving.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;

            // The list items must exist before LoadStoredValues sets the combo values, so
            // validation, which reads SelectedIndex, can see a real selection.
            IntializeControls();
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the cleanup only when the close did not come from a successful save: it raises the
        /// global closing flag around Dispose, then lowers both global flags again.
        /// </summary>
        private void frmSelveNixSchduleF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Keeps the form open when the last validation run left an error.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes without writing anything; unsaved edits are dropped.
            this.Dispose();
        }

        //SECTION Masked Textbox Events Begin
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!(txtBox.ReadOnly))
                {
                    txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblcheck = Convert.ToDouble(txtBox.Text);
                        if (dblcheck == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
        }
        //SECTION Masked Textbox Events End
        //SECTION Ultra Textbox Events Begin
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //SECTION Ultra Textbox Events End
        //SECTION Windows Textbox Events Begin
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Only the background changes for a standard TextBox; it has no border style to
            // switch.
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.LightGoldenrodYellow;
        }
        //SECTION Windows Textbox Events End
        //SECTION Masked Textbox Leave Events Begin
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes the enter styling, keeping the background of a read-only field as it is. For
            // double masks, blank or zero text is put back to the trimmed NullText, so a field
            // left empty shows "0.00" again.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(txtBox.ReadOnly))
                txtBox.Appearance.BackColor = Color.White;

            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblcheck = Convert.ToDouble(txtBox.Text);
                    if (dblcheck == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same restore as AfterMaskedTextBoxLeave, except the background is reset even on
            // read-only fields, and it then validates this one control unless validation is
            // blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (!(txtBox.InputMask.IndexOf("double") == -1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblcheck = Convert.ToDouble(txtBox.Text);
                    if (dblcheck == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        //SECTION Masked Textbox Leave Events End
        //SECTION Ultra Textbox Leave Events Begin
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the dashed border and white background of a plain editor with no
            // validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores styling, then validates by control name unless mblnIsBlockValidation is
            // set.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        //SECTION Ultra Textbox Leave Events End
        //SECTION Windows Textbox Leave Events Begin
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores only the white background.
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = ((TextBox)sender);
            // Restores the background, then validates this TextBox by name unless validation is
            // blocked.
            txtBox.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtBox.Name);
            }
        }
        //SECTION Windows Textbox Leave Events End
        //SECTION Infragistics Combo Leave Events Begin
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Only the border is restored; the combos keep any error color that ValidateInputs
            // gave them.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
        //Change the tabbed navigation on Up and Down keys
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Tab only inside masked or text editors, or in an edit box whose
            // parent is a text editor, so combos keep their own arrow keys.
            bool blnShiftTab = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTab = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShiftTab = true;
            }

            if (blnShiftTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also treating Up or Down as a
                    // caret or value change before SendKeys moves focus.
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
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed SCRATCH. It saves first, and opens the scratch pad only if that save raised no
        /// validation error or exception.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl;
                string strScreenName = "";
                string strPath = "";
                string strScreenAlias = "";
                string strCcorpRep = "";
                string strFicNum = "";

                thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //fetch coordinates	from the tag and pass it through to function
                if (thisControl.ButtonsRight.Count == 1)
                {
                    if (thisControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //---Instead of saving to xml and restoring from xml for scratchpad switching, save here, call the scratchpad and load here
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                        {
                            // The button Tag must hold at least four '#'-separated parts: for
                            // "A#B#C#D" the screen is A, the path B, the alias C and the fourth
                            // value D; fewer parts throw on indexing.
                            string[] strtagCoordinates = thisControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenName = strtagCoordinates[0];
                            strPath = strtagCoordinates[1];
                            strScreenAlias = strtagCoordinates[2];
                            strCcorpRep = strtagCoordinates[3];
                            strFicNum = mstrRecordID;

                            NorsaVo.TalviRel.frmZentaNexScratchPad obj = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", strScreenName, strPath, strScreenAlias, strCcorpRep, strFicNum);
                            obj.ShowDialog();
                            // The scratch pad can change stored values, so the form reloads them
                            // from the store when the pad asks for recalculation.
                            if (obj.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            // Combos get only the raised border on focus; unlike the text fields, they get no
            // highlight.
            comboBox.BorderStyle = UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Validates the combo by name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(comboBox.Name);
            }
        }
        //SECTION Infragistics Combo Leave Events End
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Drop-down open; see ComboMouseWheel.
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Drop-down closed; wheel turns now count only over the combo itself.
            this.mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event starts out as cancelled and is let through only when the pointer is
            // over the combo or over its open list.
            bool blncancel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check if Mouse co-ordinates are within the control's height. (Control's Client Rectangle)

            if (cboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blncancel = false;
            }
            //Check if the Mouse co-ordinates are within the the dropdown height (which is after the control's height);
            if (mblnisDropDownShowed == true)
            {
                // A list width of 0 means the list is as wide as the combo.
                int lngDropDownLstWidth = cboBox.DropDownListWidth;
                if (lngDropDownLstWidth == 0)
                    lngDropDownLstWidth = cboBox.Width;
                // The list is taken to sit right under the combo, with rows two pixels shorter
                // than the combo; for the 45 by 18 month combo with 5 items, this gives the
                // rectangle (0, 18, 45, 80).
                Rectangle objDropdownRect = new Rectangle(0, cboBox.Height, lngDropDownLstWidth, ((cboBox.Height - 2) * cboBox.MaxDropDownItems));
                if (objDropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blncancel = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled; other argument types pass through
            // unchanged.
            HandledMouseEventArgs objHandledArgs = e as HandledMouseEventArgs;
            if (blncancel && objHandledArgs != null)
                objHandledArgs.Handled = true;
        }
        //SECTION Command Buttons Events Begin
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Runs validation and the database write; both flags are checked afterwards because
            // either one can be set inside.
            this.VerifyAndSaveCustomerInfo();

            if ((!(mblnErrFlag) && !(mblnIsExceptionThrown)))
            {
                blnIsSaveClicked = true;
                // The in-memory XML store is written to file only after a save that passed
                // validation, before the form closes.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        //SECTION Command Buttons Events End

        #region Validation & Related

        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chose to continue past the error dialog, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save below still runs.
            ValidateInputs("ALL");

            //IF NO ERROR THEN CONTINUE
            if ((!(mblnErrFlag)))
            {
                // The region name is what the error form reports if the block below throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert creates the child row and returns its id in
                        // in_ccorp_selviria0NOL_carrID; that id becomes mstrRecordID1 so the
                        // update below targets the new row.
                        dtResData = XMLFormConnect.XMLQuery("insert into in_ccorp_selviria0NOL_carr where in_ccorp_selviria0NOL_id='" + mstrRecordID + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID1 = dtResData.Rows[0]["in_ccorp_selviria0NOL_carrID"].ToString().Trim();
                        }
                        // From here on, repeated saves from this form update instead of inserting
                        // again.
                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update in_ccorp_selviria0NOL_carr set ";
                    // Combo values are written as quoted strings; a null Value concatenates as an
                    // empty string.
                    strQueryClause = strQueryClause + "in_ccorp_nol_carr_loss_mon='" + cboInCcorpNolCarrLossMonth.Value + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_nol_carr_loss_day='" + cboInCcorpNolCarrLossDay.Value + "'";
                    strQueryClause = strQueryClause + ",in_ccorp_nol_carr_loss_year='" + cboInCcorpNolCarrLossYear.Value + "'";

                    strQueryClause = strQueryClause + ",in_ccorp_NOL_carr_loss_ded='" + txtInCcorpNolCarrLossDed.Text + "'";
                    // Matches on both ids, joined with '&' in the same way as the select in
                    // LoadStoredValues.
                    strQueryClause = strQueryClause + " where in_ccorp_selviria0NOL_id='" + mstrRecordID + "' & in_ccorp_selviria0NOL_carrID='" + mstrRecordID1 + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    //Exception Handling
                    mblnIsExceptionThrown = true;
                    // An exception sets mblnIsExceptionThrown, which stops cmdSave_Click and the
                    // scratch pad from going on, shows the error form with the control, region,
                    // file and message, then disposes this form.
                    NorsaVo.TalviRel.draveLia SMErrorform = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SMErrorform.ShowDialog();
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name selecting one check. ResetAllErrProMsgs
        /// runs first, so each call wipes the error marks on all four controls and leaves only the
        /// marks from this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            //Verify Selections Exist 
            if (strCheckName == "ALL" || strCheckName == "cboInCcorpNolCarrLossMonth")
            {
                // Index 0 is the blank entry that IntializeControls adds and -1 means nothing
                // matched, so both count as no selection.
                if (cboInCcorpNolCarrLossMonth.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Please select the month.", "C");
                    errproCCorp20NOL.SetError(cboInCcorpNolCarrLossMonth, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInCcorpNolCarrLossMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInCcorpNolCarrLossDay")
            {
                if (cboInCcorpNolCarrLossDay.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Please select the day.", "C");
                    errproCCorp20NOL.SetError(cboInCcorpNolCarrLossDay, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInCcorpNolCarrLossDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInCcorpNolCarrLossYear")
            {
                if (cboInCcorpNolCarrLossYear.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Please select the year.", "C");
                    errproCCorp20NOL.SetError(cboInCcorpNolCarrLossYear, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInCcorpNolCarrLossYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            int cYear = 0, cMonth = 0, cDay = 0;
            // The combined date check runs on every call, whatever strCheckName is, but only once
            // all three parts are chosen.
            if (cboInCcorpNolCarrLossDay.SelectedIndex > 0 && cboInCcorpNolCarrLossMonth.SelectedIndex > 0 && cboInCcorpNolCarrLossYear.SelectedIndex > 0)
            {
                cDay = BraneNo.FormatInt(Convert.ToString(cboInCcorpNolCarrLossDay.Value));
                cMonth = BraneNo.FormatInt(Convert.ToString(cboInCcorpNolCarrLossMonth.Value));
                cYear = BraneNo.FormatInt(Convert.ToString(cboInCcorpNolCarrLossYear.Value));
                if (BraneNo.IsValidDate(cYear, cMonth, cDay) == 0)
                {
                    if (cboInCcorpNolCarrLossYear.SelectedIndex > 0)
                    {
                        dtErrMessages.Rows.Add("Date is incorrect.", "C");
                        errproCCorp20NOL.SetError(cboInCcorpNolCarrLossYear, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrMessages.Rows.Add("Date is incorrect.", "C");
                        errproCCorp20NOL.SetError(cboInCcorpNolCarrLossYear, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // The message is attached to the year combo, but all three combos get the
                    // error color, since any of them can make the date invalid.
                    cboInCcorpNolCarrLossDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboInCcorpNolCarrLossMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboInCcorpNolCarrLossYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Verify Elrevan is negative if given
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicElrevan")
            {
                // An empty amount passes; any text whose BraneNo.FormatAmount value is zero or
                // above fails, so "-500.00" passes and "250.00" does not.
                if (txtInCcorpNolCarrLossDed.Text != "" && BraneNo.FormatAmount(txtInCcorpNolCarrLossDed.Text) >= 0)
                {
                    dtErrMessages.Rows.Add("Please Enter only negative value for NOL Deduction Used", "C");
                    errproCCorp20NOL.SetError(txtInCcorpNolCarrLossDed, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInCcorpNolCarrLossDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //If error present then show error form. this form will be shown only once for entire validation check
            if (mblnErrFlag == true)
            {
                // The dialog appears only for a full "ALL" check, and only once per call, however
                // many messages were collected.
                if (dtErrMessages.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Lowered before the dialog; if the user continues, ResetAllErrProMsgs
                        // raises it again and clears mblnErrFlag, so the caller's save goes ahead.
                        mblnIsBlockValidation = false;
                        NorsaVo.TalviRel.valvaNix ErrorMessageform = new NorsaVo.TalviRel.valvaNix("IN", mstrHeaderText, dtErrMessages);
                        ErrorMessageform.ShowDialog();
                        //if user chooses to continue with error then reset all error messages so that again no validation check will be done.
                        if ((ErrorMessageform.mblnContinueWithErrors))
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        #endregion


        #region Dynamic Match Merge
        /// <summary>
        /// Builds the combo lists once: a blank first item, then months 01 to 12, days 01 to 31 and
        /// 20 years from the stored loss year.
        /// </summary>
        private void IntializeControls()
        {
            strQueryClause = "select in_ccorp_NOL_loss_year from in_ccorp_selviria0NOL";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Takes four characters from index 4 of the first row's loss year, so the stored
                // value must be at least 8 characters long; a value of "abcd2019" gives 2019.
                intInCcorpNOLLossYear = BraneNo.FormatInt((dtResData.Rows[0]["in_ccorp_NOL_loss_year"].ToString().Substring(4, 4)));
            }

            // These blank entries at index 0 are what the SelectedIndex < 1 checks treat as no
            // choice.
            cboInCcorpNolCarrLossMonth.Items.Add("");
            cboInCcorpNolCarrLossDay.Items.Add("");
            cboInCcorpNolCarrLossYear.Items.Add("");
            for (int intCount = 1; intCount <= 12; intCount++)
                cboInCcorpNolCarrLossMonth.Items.Add(intCount.ToString("0#"));
            for (int intCount = 1; intCount <= 31; intCount++)
                cboInCcorpNolCarrLossDay.Items.Add(intCount.ToString("0#"));
            // Twenty years, both ends counted: a loss year of 2019 gives 2019 through 2038.
            for (int intCount = intInCcorpNOLLossYear; intCount < (intInCcorpNOLLossYear + 20); intCount++)
                cboInCcorpNolCarrLossYear.Items.Add(intCount.ToString());
        }

        private void LoadStoredValues()
        {
            // Clearing first means ADD mode, or an EDIT whose row is missing, ends with empty
            // combos and the amount set to NullText.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    // Selects the single child row that matches both the parent id and the
                    // carryover id.
                    strQueryClause = "select in_ccorp_nol_carr_loss_mon,in_ccorp_nol_carr_loss_day,in_ccorp_nol_carr_loss_year,in_ccorp_NOL_carr_loss_ded from " + "in_ccorp_selviria0NOL_carr where in_ccorp_selviria0NOL_id='" + mstrRecordID + "'" + "& in_ccorp_selviria0NOL_carrID='" + mstrRecordID1 + "' ";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Values are set as text; they must match a list item such as "03" for the
                        // combo to show a selected index above 0.
                        cboInCcorpNolCarrLossMonth.Value = dtResData.Rows[0]["in_ccorp_nol_carr_loss_mon"].ToString();
                        cboInCcorpNolCarrLossDay.Value = dtResData.Rows[0]["in_ccorp_nol_carr_loss_day"].ToString();
                        cboInCcorpNolCarrLossYear.Value = dtResData.Rows[0]["in_ccorp_nol_carr_loss_year"].ToString();
                        // The stored amount goes through BraneNo.InputFieldFmtAmount before it
                        // reaches the masked field.
                        txtInCcorpNolCarrLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ccorp_NOL_carr_loss_ded"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    //Exception Handling
                    mblnIsExceptionThrown = true;
                    // Same handling as the save path: the exception flag is set, the error form is
                    // shown and this form is disposed.
                    NorsaVo.TalviRel.draveLia SMErrorform = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SMErrorform.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        private void ClearInputScreen()
        {
            // Sets -1 rather than 0, so no item is selected, not even the blank one; validation
            // treats both the same.
            cboInCcorpNolCarrLossMonth.SelectedIndex = -1;
            cboInCcorpNolCarrLossDay.SelectedIndex = -1;
            cboInCcorpNolCarrLossYear.SelectedIndex = -1;
            // The amount goes back to its NullText of "0.00", not to an empty string.
            txtInCcorpNolCarrLossDed.Text = txtInCcorpNolCarrLossDed.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error state and also blocks the validating leave handlers until
            // ValidateInputs lowers the block again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each control gets a white background and an empty error text, which removes its
            // error icon.
            cboInCcorpNolCarrLossMonth.Appearance.BackColor = Color.White;
            errproCCorp20NOL.SetError(cboInCcorpNolCarrLossMonth, "");
            cboInCcorpNolCarrLossDay.Appearance.BackColor = Color.White;
            errproCCorp20NOL.SetError(cboInCcorpNolCarrLossDay, "");
            cboInCcorpNolCarrLossYear.Appearance.BackColor = Color.White;
            errproCCorp20NOL.SetError(cboInCcorpNolCarrLossYear, "");
            txtInCcorpNolCarrLossDed.Appearance.BackColor = Color.White;
            errproCCorp20NOL.SetError(txtInCcorpNolCarrLossDed, "");
        }

        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            //Assign Ctrl name and call help
            string strHelp = "";
            // Help text comes from the control's Tag, or from its parent's Tag when the control
            // has no name or no Tag. A '#' in it splits it into several help file rows.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    // Fetch the help doc here and display it.
                    System.Data.DataTable _dt = new System.Data.DataTable();
                    _dt.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow fHelp;

                    if ((strHelp.IndexOf('#') != -1))
                    {
                        string[] strHelpArry = strHelp.Split('#');
                        for (int count = 0; count < strHelpArry.Length; count++)
                        {
                            _dt.Rows.Add(strHelpArry[count]);
                        }
                    }
                    else
                        _dt.Rows.Add(strHelp);
                    // One dialog receives every help file name at once as rows of a single
                    // FileName column.
                    fHelp = new NorsaVo.TalviRel.frmHelpShow("IN", _dt);
                    fHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from the store; in ADD mode it simply
            // clears the screen.
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The menu save shares every step of the button, including closing on success.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Applytheme
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay as they are; any other theme
            // rewrites the same properties with PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSchPic.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboInCcorpNolCarrLossYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInCcorpNolCarrLossDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboInCcorpNolCarrLossMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInCcorpNolCarrLossMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInCcorpNolCarrLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInCcorpNolCarrLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
