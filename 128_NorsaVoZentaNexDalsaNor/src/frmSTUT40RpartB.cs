/*
 * Provides a fixed-size dialog for one ut_40RpartB record: a description, a purchase date picked
 * from separate month, day and year combos, and a purchase price. The constructor fills the
 * combos, loads the stored row when the action is EDIT, wires focus, key, mouse-wheel and
 * context-menu handlers, and adds generated Save and Escape buttons. Leaving a field calls
 * ValidateInputs with that control's name unless mblnIsBlockValidation is set. Saving runs
 * ValidateInputs("ALL"), inserts a row first when the action is ADD, then issues an update through
 * XMLFormConnect.XMLQuery. The shared mblnErrFlag decides whether save closes the form, whether
 * the scratch pad opens and whether closing is cancelled.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public class frmSTUT40RpartB : System.Windows.Forms.Form
    {
        /// <summary>
        /// Error state from the last validation or failed save; cmdSave_Click, fnScratchPadValue
        /// and the FormClosing handler all read it after calling into validation or save.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; it is true during construction and
        /// again after the user chooses to continue past errors.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows whether
        /// the open list area should count as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler does not run its
        /// cancel-and-dispose branch for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        private bool mblnisScratchPad;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUt40RDescpartb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RPurchasYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RPurchasMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RPurchasDd;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40RPurchasPrice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; a successful save in ADD mode switches
        /// it to "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; empty for a new record until the insert in
        /// VerifyAndSaveCustomerInfo returns the generated ut_40RpartBID.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent XMLQuery call, whether that call was the load select
        /// or the insert.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// This initial button is replaced in the constructor by the one from GenerateSaveButton,
        /// which is the instance that gets placed and wired.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider,
        /// before the base form releases itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Setup order matters: controls exist after InitializeComponent, the combos must be filled
        /// before LoadStoredValues sets their values, and validation stays blocked until the
        /// handlers are wired.
        /// </summary>
        public frmSTUT40RpartB(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Records this form's name globally; the error report dialogs in the catch blocks are
            // built from BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // Blocks per-field validation during construction; it is cleared again once every
            // handler is attached.
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // Each combo starts with a blank item at index 0, so a SelectedIndex below 1 means
            // nothing has been chosen, which ValidateInputs relies on.
            cboUt40RPurchasDd.Items.Clear();
            cboUt40RPurchasDd.Items.Add("");
            cboUt40RPurchasMm.Items.Clear();
            cboUt40RPurchasMm.Items.Add("");
            cboUt40RPurchasYyyy.Items.Clear();
            cboUt40RPurchasYyyy.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01"; stored month and day
                // strings must use the same form to match an item when loaded.
                cboUt40RPurchasMm.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++)
            {
                cboUt40RPurchasDd.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first; with TaxYear = T the items run from T+1 down to 2000,
            // giving T-1998 years after the blank entry.
            for (int i = (BraneNo.TaxYear + 1); i >= 2000; i--)
            {
                cboUt40RPurchasYyyy.Items.Add(i.ToString());
            }


            // Runs only after the combos are filled, so the stored day, month and year strings can
            // select existing items.
            LoadStoredValues();

            JALVOTIXFedContextMenu OLTfedcontextmenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTcontextmenustrip1 = OLTfedcontextmenu.GenerateContextMenu();

            //Adding Tools Menus
            this.ContextMenuStrip = OLTcontextmenustrip1;
            // The reset item reloads the stored row, and the delete item is disabled on this form.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The scratch pad item is looked up with ContainsKey before wiring, while the other
            // items are indexed directly and must exist in the generated menu.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Places the generated Save button at (500, 105) and gives it the tab stop after the
            // price box, whose TabIndex is 4, so Save gets 5.
            cmdSave = OLTfedcontextmenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(500, 105);
            cmdSave.TabIndex = txtUt40RPurchasPrice.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);


            // Assigning Event Handlers

            txtUt40RDescpartb.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // The text and masked editors get highlight on Enter, highlight reset plus validation
            // on Leave, and Up/Down arrow tab navigation.
            txtUt40RDescpartb.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtUt40RDescpartb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtUt40RPurchasPrice.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtUt40RPurchasPrice.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtUt40RPurchasPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Each date combo gets the same five handlers: border on Enter, validation on Leave,
            // wheel focus handling, and drop-down open/close tracking.
            cboUt40RPurchasDd.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUt40RPurchasDd.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboUt40RPurchasDd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUt40RPurchasDd.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUt40RPurchasDd.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboUt40RPurchasMm.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUt40RPurchasMm.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboUt40RPurchasMm.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUt40RPurchasMm.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUt40RPurchasMm.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboUt40RPurchasYyyy.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboUt40RPurchasYyyy.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboUt40RPurchasYyyy.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboUt40RPurchasYyyy.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboUt40RPurchasYyyy.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTUT40RpartB_FormClosing);
            // Double-clicking the price box opens the scratch pad through the same path as the
            // context menu item.
            txtUt40RPurchasPrice.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            mblnIsBlockValidation = false;

            //For Escape button
            Button cmdEscape = OLTfedcontextmenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Only an EDIT action reads data, so for ADD, or on reset of an unsaved new record, the
        /// fields keep whatever they hold.
        /// </summary>
        private void LoadStoredValues()
        {

            if (mstrAction.ToUpper() == "EDIT")
            {

                // Region name tags any error report raised by the query below.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                try
                {
                    strQueryClause = "select ut_40R_descpartB,ut_40R_purchas_dd,ut_40R_purchas_mm,ut_40R_purchas_yyyy,ut_40R_purchas_price";
                    // Selects the five stored columns of the one row whose ut_40RpartBID equals
                    // mstrRecordID; the fields stay unchanged when no row matches.
                    strQueryClause = strQueryClause + " from ut_40RpartB where ut_40RpartBID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtUt40RDescpartb.Text = dtResData.Rows[0]["ut_40R_descpartB"].ToString();
                        cboUt40RPurchasDd.Value = dtResData.Rows[0]["ut_40R_purchas_dd"].ToString();
                        cboUt40RPurchasMm.Value = dtResData.Rows[0]["ut_40R_purchas_mm"].ToString();
                        cboUt40RPurchasYyyy.Value = dtResData.Rows[0]["ut_40R_purchas_yyyy"].ToString();

                        // The stored price passes through BraneNo.FormatAmount before it is shown
                        // in the masked box.
                        txtUt40RPurchasPrice.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ut_40R_purchas_price"].ToString()).ToString();

                    }
                }
                catch (Exception err)
                {
                    // On a failed load an error report dialog is shown and the form is disposed,
                    // and the scratch pad call below is skipped by the return.
                    draveLia ObjfrmJALVOTIXSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    ObjfrmJALVOTIXSendErrorRpt.ShowDialog();
                    Dispose();
                    return;
                }

                // Called after the price is loaded, with the module, table, price column, record
                // ID and the price box.
                BraneNo.changeApprIfScracthPad("UT", "ut_40RpartB", "ut_40R_purchas_price", mstrRecordID.ToString(), txtUt40RPurchasPrice);
            }
        }

        /// <summary>
        /// Closing without a successful save sets BraneNo.gblnIsReturnClosing around Dispose and
        /// cancels the close when mblnErrFlag is still set, then clears both global flags.
        /// </summary>
        private void frmSTUT40RpartB_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void EscapeKeyPress(System.Object eventSender, System.EventArgs eventArgs)
        {
            Dispose();
        }

        /// <summary>
        /// Used when the user accepts errors: clearing mblnErrFlag lets the pending save go ahead,
        /// and setting the block flag stops later Leave validation; error icons and colours are
        /// left as they were.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Highlights the masked editor and selects its text; for the double mask a zero value is
        /// cleared so the user starts typing into an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
          
           
            // The price box mask is "{double:-11.2}", so this branch applies to it.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if ((txtBox.Text.Trim() != string.Empty) && (Convert.ToDouble(txtBox.Text) == 0d))
                {
                    txtBox.Text = string.Empty;
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeaveVerify but without running validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For a double mask, an empty or zero entry is put back to NullText, which is "0.00"
            // for the price box, so a zero value always shows in one form.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == string.Empty)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != string.Empty) && (Convert.ToDouble(txtBox.Text) == 0d))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == string.Empty)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != string.Empty) && (Convert.ToDouble(txtBox.Text) == 0d))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }

            // The masked box's own name is passed; ValidateInputs only acts on "ALL", so this call
            // only clears mblnErrFlag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Finds a help key from the active control's Tag, or from its parent's Tag for editors
        /// whose inner text box takes focus; every field here has Tag "", which trims to empty, so
        /// nothing is published.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpvalue = "";
            //if controls is normal which has Tag propery
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpvalue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    //if controls is editor or masked editor which has Tag propery on parent
                    strHelpvalue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpvalue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpvalue;
                    // A non-empty key is stored as "SHOWHELP#" plus the key in
                    // BraneNo.gstrPRONextUserCtrlName, and the control "lblIntializeEvent" seven
                    // parents up is moved to (296, 23).
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the text editor's highlight and, unless validation is blocked, passes its name to
        /// ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Flat;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Builds a table of message/type rows for the error dialog; only the "ALL" case does any
        /// checking, so for any other name the method just clears mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            switch (strCheckName)
            {
                case "ALL":
                    {

                        // Each control's colour and error icon are reset first, so an error left
                        // from an earlier pass disappears once the value is valid.
                        txtUt40RDescpartb.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproSTUT.SetError(txtUt40RDescpartb, "");
                        // The description is required; any text, even a single space, passes this
                        // length check.
                        if (txtUt40RDescpartb.Text.Length == 0)
                        {
                            dtErrTable.Rows.Add("Please enter valid Description", "C");
                            this.errproSTUT.SetError(this.txtUt40RDescpartb, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtUt40RDescpartb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboUt40RPurchasMm.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproSTUT.SetError(cboUt40RPurchasMm, "");
                        cboUt40RPurchasDd.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproSTUT.SetError(cboUt40RPurchasDd, "");
                        cboUt40RPurchasYyyy.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproSTUT.SetError(cboUt40RPurchasYyyy, "");

                        int intday = 0;
                        int intmonth = 0;
                        int intyear = 0;

                        // Inside the "ALL" case these name checks are always true, so month, day
                        // and year are each checked in turn.
                        if (strCheckName == "ALL" || strCheckName == "cboUt40RPurchasMm")
                        {
                            // Index 0 is the blank item, so an unset month reports MonthErr; the
                            // day and year checks below follow the same rule.
                            if (cboUt40RPurchasMm.SelectedIndex < 1)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                                this.errproSTUT.SetError(this.cboUt40RPurchasMm, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt40RPurchasMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                        if (strCheckName == "ALL" || strCheckName == "cboUt40RPurchasDd")
                        {
                            if (cboUt40RPurchasDd.SelectedIndex < 1)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                                this.errproSTUT.SetError(this.cboUt40RPurchasDd, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt40RPurchasDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                               
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboUt40RPurchasYyyy")
                        {
                            if (cboUt40RPurchasYyyy.SelectedIndex < 1)
                            {
                               
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                this.errproSTUT.SetError(this.cboUt40RPurchasYyyy, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboUt40RPurchasYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                               
                                mblnErrFlag = true;
                            }

                        }

                        // Builds numbers for the date check; a combo left blank contributes 0, so
                        // the check still runs with the selected parts.
                        if (strCheckName == "ALL" || strCheckName == "cboUt40RPurchasMm" || strCheckName == "cboUt40RPurchasDd" || strCheckName == "cboUt40RPurchasYyyy")
                        {
                            intday = 0;
                            intmonth = 0;
                            intyear = 0;
                            if (cboUt40RPurchasDd.SelectedIndex > 0)
                            {
                                intday = BraneNo.FormatInt(cboUt40RPurchasDd.Value.ToString());
                            }
                            if (cboUt40RPurchasMm.SelectedIndex > 0)
                            {
                                intmonth = BraneNo.FormatInt(cboUt40RPurchasMm.Value.ToString());
                            }
                            if (cboUt40RPurchasYyyy.SelectedIndex > 0)
                            {
                                intyear = BraneNo.FormatInt(cboUt40RPurchasYyyy.Value.ToString());
                            }
                            // When BraneNo.IsValidDate returns 0, the error goes on the year combo
                            // if a year is chosen, otherwise a DateErr goes on the day combo; for
                            // example month 02, day 31 with a chosen year reports YearErr.
                            if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                            {
                                if (cboUt40RPurchasYyyy.SelectedIndex > 0)
                                {
                                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    this.errproSTUT.SetError(this.cboUt40RPurchasYyyy, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    this.errproSTUT.SetError(this.cboUt40RPurchasDd, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                // An invalid combination marks all three date combos in error
                                // colour, whichever one got the message.
                                cboUt40RPurchasDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboUt40RPurchasMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboUt40RPurchasYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    }

            }
            // The summary dialog appears only for a full check with at least one error; the module
            // "UT" and the form name minus its first five characters are passed, so
            // "frmSTUT40RpartB" becomes "UT40RpartB".
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ObjfrmObroRexErrMsg = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                ObjfrmObroRexErrMsg.ShowDialog();
                // Choosing to continue clears the error flag so the caller's save proceeds despite
                // the listed errors.
                if ((ObjfrmObroRexErrMsg.mblnContinueWithErrors) == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the active control is a masked editor whose single right
        /// button has key "SCRATCH"; the record is saved first so it exists and has an ID.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1)
                {
                    if ((txtBox.ButtonsRight[0].Key) == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strScrFormName = "";
                            string strdisplayFormName = "";
                            string strTableName = "";
                            string strfldName = "";
                            string strrecordID = "";
                            // The button tag is split on '#' and parts 0 to 3 give the form name,
                            // display name, table and field; the record ID comes from
                            // mstrRecordID, not from the tag.
                            string[] strScrachpad = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strScrFormName = strScrachpad[0];
                            strdisplayFormName = strScrachpad[1];
                            strTableName = strScrachpad[2];
                            strfldName = strScrachpad[3];
                            strrecordID = mstrRecordID.ToString();
                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("UT", strScrFormName, strdisplayFormName, strTableName, strfldName, strrecordID);
                            objfrmZentaNexScratchPad.ShowDialog();


                            // The stored values are reloaded only when the scratch pad reports
                            // that a recalculation is needed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Same highlight-and-help pattern for plain TextBox controls.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs eventArgs)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs eventArgs)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets the TextBox colour and, unless validation is blocked, passes its name to
        /// ValidateInputs.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs eventArgs)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos only change their border on Enter; there is no colour highlight as for text
        /// boxes.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Inset;

            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Flat;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboBox.Name);
            }
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, and the key is marked handled, but only when
        /// focus is in a masked or text editor or in an inner control whose parent is a text
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnActiveCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveCtrl = true;
            }

            if (blnActiveCtrl)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list, which takes the wheel input away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCanSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1×1 rectangle at the mouse point tests whether the pointer lies in the combo's
            // client area.
            if ((cboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))))
            {
                blnCanSetFocus = false;
            }
            else if (mblnisDropDownShowed)
            {
                // The list area is taken as starting just below the combo, with width
                // DropDownListWidth or the combo width when that is 0, and height
                // (Height-2)×MaxDropDownItems; for the 18-pixel combos with 5 items that is 80
                // pixels.
                int intDropDownWidth = cboBox.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboBox.Width;
                }
                System.Drawing.Rectangle rectDropDownArea = new System.Drawing.Rectangle(0, cboBox.Height, intDropDownWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);

                if (rectDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanSetFocus = false;
                }
            }


            if (blnCanSetFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// The form closes only if validation passed, or the user continued past errors, and the
        /// update did not fail; the in-memory data is written to file before closing.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }


        /// <summary>
        /// Validation comes first; any error left after the dialog stops the save, and nothing is
        /// written to the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {

                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    // In ADD mode an insert creates the row and its returned ID is kept; switching
                    // to EDIT makes any later save, such as one started from the scratch pad,
                    // update the same row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_40RpartB");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ut_40RpartBID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // The description is normalised by BraneNo.Formatdescription and written back
                    // to the box, so the screen shows the stored form.
                    txtUt40RDescpartb.Text = BraneNo.Formatdescription(txtUt40RDescpartb.Text);


                    // Every field is written as a quoted string; the combos' Value objects and the
                    // price text are placed into the SQL text as they are.
                    strQueryClause = "update ut_40RpartB set ";
                    strQueryClause = strQueryClause + "ut_40R_descpartB='" + txtUt40RDescpartb.Text + "'";
                    
                    strQueryClause = strQueryClause + ",ut_40R_purchas_dd='" + cboUt40RPurchasDd.Value + "'";
                    strQueryClause = strQueryClause + ",ut_40R_purchas_mm='" + cboUt40RPurchasMm.Value + "'";
                    strQueryClause = strQueryClause + ",ut_40R_purchas_yyyy='" + cboUt40RPurchasYyyy.Value + "'";

                    strQueryClause = strQueryClause + ",ut_40R_purchas_price='" + txtUt40RPurchasPrice.Text + "'";


                    strQueryClause = strQueryClause + " where ut_40RpartBID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception err)
                {
                    // A failed insert or update leaves mblnErrFlag set so callers do not close or
                    // open the scratch pad, then an error report is shown and the form is
                    // disposed.
                    mblnErrFlag = true;
                    draveLia ObjfrmJALVOTIXSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    ObjfrmJALVOTIXSendErrorRpt.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex; a key holding '#' is split into one
        /// FileName row per part, otherwise one row is added, and the table is passed to
        /// frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            DataTable dtCtrlValue = new DataTable();
            string[] strCtrValues;
            string strHelpvalue = "";
            //if controls is normal which has Tag propery
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpvalue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    //if controls is editor or masked editor which has Tag propery on parent
                    strHelpvalue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpvalue != "")
                {
                    dtCtrlValue.Columns.Add("FileName");


                    if (strHelpvalue.IndexOf('#') != -1)
                    {
                        strCtrValues = strHelpvalue.Split('#');
                        for (int i = 0; i < strCtrValues.Length; i++)
                        {
                            dtCtrlValue.Rows.Add(strCtrValues[i]);
                        }
                    }
                    else
                    {
                        dtCtrlValue.Rows.Add(strHelpvalue);
                    }

                    frmHelpShow OLTHF = new frmHelpShow("UT", dtCtrlValue);
                    OLTHF.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row; for an unsaved ADD record this does nothing because
        /// LoadStoredValues only reads in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //This routine will apply Theme for the form
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme reapplies
            // border, button and background colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //===========================================
                //Setting Theme Color to Textbox's
                //===========================================
                this.txtUt40RDescpartb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              

                this.cboUt40RPurchasYyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasYyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasYyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboUt40RPurchasMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboUt40RPurchasDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RPurchasDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUt40RPurchasPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUt40RPurchasPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247; 
                //=============================================
                // Resetting Form and Background Color 
                //================================================
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the description is upper-cased with a 35-character limit, the combos
        /// are drop-down lists showing 5 items, and the price box uses the double mask with
        /// NullText "0.00" and a right-side "SCRATCH" button whose '#'-separated tag feeds the
        /// scratch pad.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List machinery and equipment purchased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Purchased  Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Purchased Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Purchased  Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtUt40RDescpartb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboUt40RPurchasYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUt40RPurchasMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUt40RPurchasDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUt40RPurchasPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40RDescpartb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUt40RDescpartb
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40RDescpartb.Appearance = appearance9;
            this.txtUt40RDescpartb.AutoSize = false;
            this.txtUt40RDescpartb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUt40RDescpartb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt40RDescpartb.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUt40RDescpartb.Location = new System.Drawing.Point(353, 26);
            this.txtUt40RDescpartb.MaxLength = 35;
            this.txtUt40RDescpartb.Name = "txtUt40RDescpartb";
            this.txtUt40RDescpartb.Size = new System.Drawing.Size(214, 15);
            this.txtUt40RDescpartb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40RDescpartb.TabIndex = 0;
            this.txtUt40RDescpartb.Tag = "";
            ultraToolTipInfo5.ToolTipText = "List machinery and equipment purchased";
            this.ttmUT.SetUltraToolTip(this.txtUt40RDescpartb, ultraToolTipInfo5);
            // 
            // cboUt40RPurchasYyyy
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboUt40RPurchasYyyy.Appearance = appearance10;
            this.cboUt40RPurchasYyyy.AutoSize = false;
            this.cboUt40RPurchasYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RPurchasYyyy.ButtonAppearance = appearance11;
            this.cboUt40RPurchasYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RPurchasYyyy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RPurchasYyyy.Location = new System.Drawing.Point(497, 54);
            this.cboUt40RPurchasYyyy.MaxDropDownItems = 5;
            this.cboUt40RPurchasYyyy.Name = "cboUt40RPurchasYyyy";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RPurchasYyyy.NullTextAppearance = appearance12;
            this.cboUt40RPurchasYyyy.Size = new System.Drawing.Size(70, 18);
            this.cboUt40RPurchasYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RPurchasYyyy.TabIndex = 3;
            this.cboUt40RPurchasYyyy.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Purchased  Year";
            this.ttmUT.SetUltraToolTip(this.cboUt40RPurchasYyyy, ultraToolTipInfo6);
            // 
            // cboUt40RPurchasMm
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboUt40RPurchasMm.Appearance = appearance13;
            this.cboUt40RPurchasMm.AutoSize = false;
            this.cboUt40RPurchasMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RPurchasMm.ButtonAppearance = appearance14;
            this.cboUt40RPurchasMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RPurchasMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RPurchasMm.Location = new System.Drawing.Point(353, 54);
            this.cboUt40RPurchasMm.MaxDropDownItems = 5;
            this.cboUt40RPurchasMm.Name = "cboUt40RPurchasMm";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RPurchasMm.NullTextAppearance = appearance15;
            this.cboUt40RPurchasMm.Size = new System.Drawing.Size(55, 18);
            this.cboUt40RPurchasMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RPurchasMm.TabIndex = 1;
            this.cboUt40RPurchasMm.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Purchased Month";
            this.ttmUT.SetUltraToolTip(this.cboUt40RPurchasMm, ultraToolTipInfo7);
            // 
            // cboUt40RPurchasDd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboUt40RPurchasDd.Appearance = appearance16;
            this.cboUt40RPurchasDd.AutoSize = false;
            this.cboUt40RPurchasDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RPurchasDd.ButtonAppearance = appearance17;
            this.cboUt40RPurchasDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RPurchasDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RPurchasDd.Location = new System.Drawing.Point(424, 54);
            this.cboUt40RPurchasDd.MaxDropDownItems = 5;
            this.cboUt40RPurchasDd.Name = "cboUt40RPurchasDd";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RPurchasDd.NullTextAppearance = appearance18;
            this.cboUt40RPurchasDd.Size = new System.Drawing.Size(55, 18);
            this.cboUt40RPurchasDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RPurchasDd.TabIndex = 2;
            this.cboUt40RPurchasDd.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select Purchased  Date";
            this.ttmUT.SetUltraToolTip(this.cboUt40RPurchasDd, ultraToolTipInfo8);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(353, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1712;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40RPurchasPrice
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40RPurchasPrice.Appearance = appearance3;
            this.txtUt40RPurchasPrice.AutoSize = false;
            this.txtUt40RPurchasPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton9.Appearance = appearance6;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "TC 40R#Purchase price#ut_40RpartB#ut_40R_purchas_price#1001";
            this.txtUt40RPurchasPrice.ButtonsRight.Add(editorButton9);
            this.txtUt40RPurchasPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40RPurchasPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40RPurchasPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40RPurchasPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtUt40RPurchasPrice.InputMask = "{double:-11.2}";
            this.txtUt40RPurchasPrice.Location = new System.Drawing.Point(368, 81);
            this.txtUt40RPurchasPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40RPurchasPrice.MaskLiteralsAppearance = appearance19;
            this.txtUt40RPurchasPrice.Name = "txtUt40RPurchasPrice";
            this.txtUt40RPurchasPrice.Nullable = false;
            this.txtUt40RPurchasPrice.NullText = "0.00";
            this.txtUt40RPurchasPrice.Padding = 0;
            this.txtUt40RPurchasPrice.PromptChar = ' ';
            this.txtUt40RPurchasPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40RPurchasPrice.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtUt40RPurchasPrice.Size = new System.Drawing.Size(101, 15);
            this.txtUt40RPurchasPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40RPurchasPrice.TabIndex = 4;
            this.txtUt40RPurchasPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedMask;
            this.txtUt40RPurchasPrice.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Purchase price";
            this.ttmUT.SetUltraToolTip(this.txtUt40RPurchasPrice, ultraToolTipInfo9);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 14);
            this.label2.TabIndex = 1711;
            this.label2.Text = "Purchase price...................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 14);
            this.label1.TabIndex = 1710;
            this.label1.Text = "Date purchased.................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.Location = new System.Drawing.Point(10, 25);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(327, 14);
            this.lblMainHead.TabIndex = 1709;
            this.lblMainHead.Text = "List machinery and equipment purchased..........................................";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance20;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(411, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 17525;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(483, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 17526;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTUT40RpartB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(589, 149);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtUt40RDescpartb);
            this.Controls.Add(this.cboUt40RPurchasYyyy);
            this.Controls.Add(this.cboUt40RPurchasMm);
            this.Controls.Add(this.cboUt40RPurchasDd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtUt40RPurchasPrice);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT40RpartB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part B List machinery and equipment purchased";
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40RDescpartb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RPurchasDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }//End of Class 

}//End of NameSpace 
