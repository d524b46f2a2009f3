/*
 * A modal Windows Forms dialog for adding or editing one recipient row (name, taxpayer number,
 * NAIC code and two credit amounts) that belongs to a main record, read and written through text
 * queries passed to XMLFormConnect.XMLQuery. The constructor builds the controls, applies the
 * theme, fills the fields when the action is EDIT, and wires the shared context menu, a generated
 * save button, an escape button and per-control focus handlers. Saving runs validation first; in
 * ADD mode it inserts a row to get a new ID, then updates that row from the screen, flushes memory
 * content to file and closes. Closing without a successful save goes through FormClosing, which
 * disposes the form and resets the BraneNo closing flags. mblnErrFlag is shared by validation,
 * save and close and decides whether the form may close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// Summary description for frmNORRILIAD8609DsInfo.
    /// </summary>
    public class frmNORRILIAD8609DsInfo : System.Windows.Forms.Form
    {
        #region Local variables defenition

        /// <summary>
        /// Set by ValidateInputs or by a failed save; while true, cmdSave_Click neither stores nor
        /// closes, and FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save passes, just before Close, so FormClosing skips its
        /// dispose-and-flag branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Key of the row being edited; in ADD mode it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        private double mdblRecordID;

        /// <summary>
        /// "EDIT" makes LoadStoredValues query the row and "ADD" makes the save insert one first;
        /// both checks go through ToUpper, so case does not matter.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Holds the last query text built; LoadStoredValues leaves its select here, and
        /// VerifyAndSaveCustomerInfo runs it once more before building the update.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Parent key, kept as a string and quoted into every where clause alongside the record ID.
        /// </summary>
        private string mintmainRecordID = "";

        /// <summary>
        /// Result of the load query; only its first row is read.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region JALVOTIX Controls definition

        private System.Windows.Forms.GroupBox gbxDCD8609DsDistInfo;
        private System.Windows.Forms.Label lbldc_offcr_addr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbldc_nme_addr_corp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsRecipName;
        private System.Windows.Forms.Label lbldc_div_amnt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsRecipTin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsCrdtElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsRecipNaic;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsTransCrdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;

        #endregion

        #region Standard class setup

        /// <summary>
        /// The steps run in order: controls must exist before ApplyTheme and LoadStoredValues touch
        /// them, and the action and IDs must be stored before the load query is built.
        /// </summary>
        public frmNORRILIAD8609DsInfo(string Action, double RecordID, string mainRecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //change the look
            ApplyTheme();

            //receive recrodid and edit/add action flags
            mstrAction = Action;
            mdblRecordID = RecordID;
            mintmainRecordID = mainRecordID;

            //show stored stuff
            LoadStoredValues();

            // The menu comes from a shared helper; its items are found by key below, so those keys
            // must exist in the menu it generates.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContext = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContext;

            //Set Context Menu & other events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is switched off on this screen; only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Generating dynamically own save button to show position
            Infragistics.Win.Misc.UltraButton ButSave = jalvotixContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 582x180 group
            // box; for example a 75x23 button would sit at (582-75-15, 180-23-15) = (492, 142).
            ButSave.Location = new System.Drawing.Point(gbxDCD8609DsDistInfo.Width - ButSave.Width - 15, gbxDCD8609DsDistInfo.Height - ButSave.Height - 15);
            // One past the last amount field's TabIndex of 10, so tabbing from the transferred
            // amount reaches save.
            ButSave.TabIndex = this.txtDcD8609DsTransCrdt.TabIndex + 1;
            ButSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The button is added before the loop below; it matches none of the type names there,
            // so it gets no focus handlers.
            this.gbxDCD8609DsDistInfo.Controls.Add(ButSave);

            // Only direct children of the group box are visited, and each is matched by its exact
            // full type name, so a derived control type would match no branch.
            foreach (Control ctrl in this.gbxDCD8609DsDistInfo.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are deliberately left
                // without handlers.
                if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMTextBox = (UltraMaskedEdit)ctrl;
                    // None of the masked edits set up in InitializeComponent adds a right-side
                    // button, so the TIN and both amount fields take this branch and use
                    // GotFocus/LostFocus.
                    if (uMTextBox.ButtonsRight.Count == 0)
                    {
                        uMTextBox.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        uMTextBox.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (uMTextBox.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" gets the plain highlight handlers; any
                        // other key gets the override handlers, which also select all and blank a
                        // zero value on entry.
                        if (uMTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            uMTextBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            uMTextBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            uMTextBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            uMTextBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Covers the name and NAIC editors: highlight on Enter, plain look on Leave.
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                }
            }

            //Escape button
            Button escapeButton = jalvotixContextMenu.GenerateEscapeButton();
            // Being the form's CancelButton, this button is clicked when Esc is pressed, which
            // runs EscapeKeyPress and disposes the form.
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = escapeButton;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNORRILIAD8609DsInfo_FormClosing);
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container holding the tooltip manager and error provider before the
            // base form cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Form Population routines

        /// <summary>
        /// populates form values from the dc_d8609ds_recip_info record
        /// </summary>			
        private void LoadStoredValues()
        {
            // Clearing first means ADD opens with defaults and a reset in EDIT throws away unsaved
            // typing before reloading.
            ClearInputScreen();

            // Only EDIT reads stored data; any other action leaves the cleared defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is a global string passed to the error dialog so a failure
                // report says which step failed.
                BraneNo.gstrRegionName = "frmNORRILIAD8609DsInfo Retrive";
                try
                {
                    strQueryClause = "select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_recip_naic,dc_d8609ds_crdt_elrevan,dc_d8609ds_trans_crdt";
                    // The row is matched on both its own ID and the main ID; the double ID is
                    // turned into text by concatenation.
                    strQueryClause += " from dc_d8609ds_recip_info where dc_d8609ds_recip_infoID='" + mdblRecordID + "' and dc_d8609ds_main_id='" + mintmainRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the fields keep the cleared defaults and no error is
                    // raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtDcD8609DsRecipName.Text = dtResData.Rows[0]["dc_d8609ds_recip_name"].ToString();
                        txtDcD8609DsRecipTin.Text = dtResData.Rows[0]["dc_d8609ds_recip_tin"].ToString();
                        txtDcD8609DsRecipNaic.Text = dtResData.Rows[0]["dc_d8609ds_recip_naic"].ToString();
                        // Both amounts go through BraneNo.FormatAmount before display; text and
                        // name fields are shown as stored.
                        txtDcD8609DsCrdtElrevan.Text = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d8609ds_crdt_elrevan"].ToString()).ToString();
                        txtDcD8609DsTransCrdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d8609ds_trans_crdt"].ToString()).ToString();
                    }
                }
                catch (Exception myException)
                {
                    // The error dialog gets the global control name, region name, current file
                    // name and the exception message; the form is disposed after it closes.
                    draveLia frmMyExp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    frmMyExp.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Initialize all controls of the form
        /// </summary			
        private void ClearInputScreen()
        {
            // Each field returns to its designer NullText: " 0.00" for both amount fields and an
            // empty string for the TIN.
            txtDcD8609DsRecipName.Text = txtDcD8609DsRecipName.NullText;
            txtDcD8609DsRecipTin.Text = txtDcD8609DsRecipTin.NullText;
            txtDcD8609DsCrdtElrevan.Text = txtDcD8609DsCrdtElrevan.NullText;
            txtDcD8609DsTransCrdt.Text = txtDcD8609DsTransCrdt.NullText;
            txtDcD8609DsRecipNaic.Text = txtDcD8609DsRecipNaic.NullText;
            // Also clears mblnErrFlag, so a reset screen starts with no pending error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Function resets all the error providers
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the three validated fields get their colour and error text reset; the amount
            // fields are never marked in error.
            mblnErrFlag = false;
            txtDcD8609DsRecipName.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD8609DsRecipName, "");
            txtDcD8609DsRecipTin.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD8609DsRecipTin, "");
            txtDcD8609DsRecipNaic.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD8609DsRecipNaic, "");
        }

        #endregion


        #region Input Verification & Save

        /// <summary>
        /// Event to save each customer data, and close the form.
        /// </summary			
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Close happens only when validation and the database update both left mblnErrFlag
            // false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Must be set before Close, otherwise FormClosing would dispose the form and reset
                // the global flags as if it were cancelled.
                blnIsSaveClicked = true;
                // Writes the in-memory query results to file, so the saved row is kept beyond this
                // session.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Verifies the screen contents and then updates them into the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check; any failure leaves mblnErrFlag true and no query is sent.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "frmNORRILIAD8609DsInfo Update";
                try
                {
                    DataTable dtInsChkDefRows = XMLFormConnect.XMLQuery(strQueryClause);
                    // In ADD mode a row is inserted under the main ID first; the update below then
                    // fills it, so add and edit share one update statement.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtInsChkDefRows = XMLFormConnect.XMLQuery("insert into dc_d8609ds_recip_info where dc_d8609ds_main_id='" + mintmainRecordID + "'");
                        if (dtInsChkDefRows.Rows.Count > 0)
                        {
                            // The new row's ID is read from the first row the insert returns and
                            // becomes the key for the update.
                            mdblRecordID = BraneNo.FormatAmount(dtInsChkDefRows.Rows[0]["dc_d8609ds_recip_infoID"].ToString().Trim());
                        }
                    }
                    //Update Statement
                    strQueryClause = "update dc_d8609ds_recip_info set ";
                    // The name goes through BraneNo.FixText, the TIN is written as typed, and the
                    // NAIC code goes through BraneNo.FormatNumber.
                    strQueryClause += "dc_d8609ds_recip_name='" + BraneNo.FixText(txtDcD8609DsRecipName.Text) + "'";
                    strQueryClause += ",dc_d8609ds_recip_tin='" + txtDcD8609DsRecipTin.Text + "'";
                    strQueryClause += ",dc_d8609ds_recip_naic='" + BraneNo.FormatNumber(txtDcD8609DsRecipNaic.Text) + "'";
                    strQueryClause += ",dc_d8609ds_crdt_elrevan='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtDcD8609DsCrdtElrevan.Text)) + "'";
                    strQueryClause += ",dc_d8609ds_trans_crdt='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtDcD8609DsTransCrdt.Text)) + "'";
                    // In ADD mode mdblRecordID already holds the ID from the insert, so the update
                    // targets the new row.
                    strQueryClause += " where dc_d8609ds_recip_infoID='" + mdblRecordID + "' and dc_d8609ds_main_id='" + mintmainRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception myException)
                {
                    // Setting the flag keeps cmdSave_Click from storing and closing after a failed
                    // update.
                    mblnErrFlag = true;
                    draveLia frmMyExp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    frmMyExp.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Input validation
        /// If strCheckName is "ALL", all the controls are validated
        /// </summary>
        /// <param name = "strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of message and type; each failed check shows the
            // message of the row it just added.
            DataTable dtResErr = new DataTable();

            dtResErr.Columns.Add("ErrMessage");
            dtResErr.Columns.Add("ErrType");

            // Clears previous marks so a field fixed since the last attempt no longer shows an
            // error.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only "ALL" runs checks; any other value just clears the errors and leaves the flag
            // false.
            if (strCheckName == "ALL")
            {
                // The name is required; a value of only spaces counts as empty.
                if (txtDcD8609DsRecipName.Text.Trim() == "" || txtDcD8609DsRecipName.Text.Trim().Length == 0)
                {
                    dtResErr.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                    errproCALDELOR.SetError(txtDcD8609DsRecipName, dtResErr.Rows[dtResErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609DsRecipName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The TIN must be exactly nine characters and numeric per BraneNo.IsNumeric (0
                // means not numeric); for example "12345678" fails on length and an empty field
                // fails too.
                if ((txtDcD8609DsRecipTin.Text.Trim() == "" || txtDcD8609DsRecipTin.Text.Length == 0 || txtDcD8609DsRecipTin.Text.Length != 9) ||
                    (BraneNo.IsNumeric(txtDcD8609DsRecipTin.Text.Trim()) == 0))
                {
                    dtResErr.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "C" });
                    errproCALDELOR.SetError(txtDcD8609DsRecipTin, dtResErr.Rows[dtResErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609DsRecipTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The NAIC code is optional, but when filled it must reach the 5-character
                // MaxLength; for example "123" fails and "" passes.
                if (txtDcD8609DsRecipNaic.Text.Trim() != "" && txtDcD8609DsRecipNaic.Text.Length < 5)
                {
                    dtResErr.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErr"), "C" });
                    errproCALDELOR.SetError(txtDcD8609DsRecipNaic, dtResErr.Rows[dtResErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609DsRecipNaic.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion


        #region Escape button event

        /// <summary>
        /// Dispose closes the form directly without going through save.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        #endregion


        #region Form Close event

        /// <summary>
        /// If the Dispose() method is called, most likely the user has hit escape or the return button.
        /// </summary
        private void frmNORRILIAD8609DsInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save.
            if (!blnIsSaveClicked)
            {
                // The return-closing flag is raised just around Dispose and lowered after, and the
                // bypass-warning flag is cleared as well.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A pending error flag cancels the close.
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion


        #region MaskedTextBox Focus leave/enter GUI Changes

        /// <summary>
        /// if is double and has 0 use defult text as masked text else if no value then use default
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the plain look; for masks containing "double" a blank or zero value is
            // shown as the trimmed NullText, for example "0" becomes "0.00".
            UltraMaskedEdit uMTextBox = (UltraMaskedEdit)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uMTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only the amount fields use "{double:11.2}"; the TIN mask "#########" skips the zero
            // handling.
            if (uMTextBox.InputMask.IndexOf("double") != -1)
            {
                if (uMTextBox.Text.Trim() == "")
                {
                    uMTextBox.Text = uMTextBox.NullText.Trim();
                }
                else if (uMTextBox.Text.Trim() != "")
                {
                    double lBalanceElrevan = Convert.ToDouble(uMTextBox.Text);
                    if (lBalanceElrevan == 0)
                    {
                        uMTextBox.Text = uMTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// mark the textbox with color on focus
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused masked edit with an inset border and a light yellow background.
            UltraMaskedEdit uMTextBox = (UltraMaskedEdit)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            uMTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// mark the textbox with color on focus
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>
        ///
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same highlight for the plain text editors.
            Infragistics.Win.UltraWinEditors.UltraTextEditor uMTextBox = (UltraTextEditor)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            uMTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and white background set at design time.
            Infragistics.Win.UltraWinEditors.UltraTextEditor uMTextBox = (UltraTextEditor)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uMTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Selects all text, and for an editable double field clears a zero value so typing
            // starts from empty.
            UltraMaskedEdit uMTextBox = (UltraMaskedEdit)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            uMTextBox.SelectAll();
            if (uMTextBox.InputMask.IndexOf("double") != -1 && !(uMTextBox.ReadOnly))
            {
                if (uMTextBox.Text.Trim() != "")
                {
                    double lTextval = Convert.ToDouble(uMTextBox.Text);
                    if (lTextval == 0)
                    {
                        uMTextBox.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Puts back the trimmed NullText when an editable double field is left blank or at
            // zero, mirroring the enter handler.
            UltraMaskedEdit uMTextBox = (UltraMaskedEdit)sender;
            uMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (uMTextBox.InputMask.IndexOf("double") != -1 && !(uMTextBox.ReadOnly))
            {
                if (uMTextBox.Text.Trim() == "")
                {
                    uMTextBox.Text = uMTextBox.NullText.Trim();
                }
                else if (uMTextBox.Text.Trim() != "")
                {
                    double lTextval = Convert.ToDouble(uMTextBox.Text);
                    if (lTextval == 0)
                    {
                        uMTextBox.Text = uMTextBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion


        #region Context Menu Events

        /// <summary>
        /// Shows Help file according to the tag assigned in the contol tag of the contol.
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //initialise control name
            string helpPath = "";
            // The help topic comes from the active control's Tag or, failing that, its parent's
            // Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    helpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpPath != "")
                {
                    DataTable helpDataTable = new DataTable();
                    helpDataTable.Columns.Add("FileName");
                    // A '#'-separated Tag names several help files; for example "a#b" yields two
                    // rows, "a" and "b".
                    if (helpPath.IndexOf('#') != -1)
                    {
                        string[] multipleHelp = helpPath.Split('#');
                        for (int helpcount = 0; helpcount < multipleHelp.Length; helpcount++)
                        {
                            helpDataTable.Rows.Add(new object[] { multipleHelp[helpcount] });
                        }
                    }
                    else
                        helpDataTable.Rows.Add(new object[] { helpPath });
                    // The dialog gets the "CO" code plus the table of file names.
                    frmHelpShow commonHelp = new frmHelpShow("CO", helpDataTable);
                    commonHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calls the form on load routine if reset tool strip is clicked.
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-runs the load: fields are cleared and, in EDIT mode, refilled from the stored
            // row.
            LoadStoredValues();
        }

        /// <summary>
        /// Calls the form save routine if save button tool strip is clicked.
        /// </summary>
        /// <param name = "sender"></param>
        /// <param name = "e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu save and button save share one path, including validation and close.
            cmdSave_Click(sender, e);
        }

        #endregion


        #region Apply Theme

        /// <summary>
        /// Change the look and feel of all forms
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours borders, labels and the form background
            // with PribeNia colours; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDcD8609DsRecipNaic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcD8609DsCrdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD8609DsCrdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD8609DsRecipTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD8609DsRecipTin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbldc_offcr_addr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_nme_addr_corp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcD8609DsRecipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbldc_div_amnt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcD8609DsTransCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD8609DsTransCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion



        #region Window Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NAIC Company Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit allocated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxpayer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit transferred, sold or assigned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxDCD8609DsDistInfo = new System.Windows.Forms.GroupBox();
            this.txtDcD8609DsRecipNaic = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDcD8609DsCrdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcD8609DsRecipTin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_offcr_addr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbldc_nme_addr_corp = new System.Windows.Forms.Label();
            this.txtDcD8609DsRecipName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_div_amnt = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDcD8609DsTransCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxDCD8609DsDistInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609DsRecipNaic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609DsRecipName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCD8609DsDistInfo
            // 
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcD8609DsTransCrdt);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label1);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label3);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcD8609DsRecipNaic);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label7);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcD8609DsCrdtElrevan);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcD8609DsRecipTin);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.lbldc_offcr_addr);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label4);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.label2);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.lbldc_nme_addr_corp);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.txtDcD8609DsRecipName);
            this.gbxDCD8609DsDistInfo.Controls.Add(this.lbldc_div_amnt);
            this.gbxDCD8609DsDistInfo.Location = new System.Drawing.Point(2, 1);
            this.gbxDCD8609DsDistInfo.Name = "gbxDCD8609DsDistInfo";
            this.gbxDCD8609DsDistInfo.Size = new System.Drawing.Size(582, 180);
            this.gbxDCD8609DsDistInfo.TabIndex = 0;
            this.gbxDCD8609DsDistInfo.TabStop = false;
            // 
            // txtDcD8609DsRecipNaic
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsRecipNaic.Appearance = appearance32;
            this.txtDcD8609DsRecipNaic.AutoSize = false;
            this.txtDcD8609DsRecipNaic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD8609DsRecipNaic.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609DsRecipNaic.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609DsRecipNaic.Location = new System.Drawing.Point(364, 80);
            this.txtDcD8609DsRecipNaic.MaxLength = 5;
            this.txtDcD8609DsRecipNaic.Name = "txtDcD8609DsRecipNaic";
            this.txtDcD8609DsRecipNaic.Size = new System.Drawing.Size(140, 15);
            this.txtDcD8609DsRecipNaic.TabIndex = 6;
            ultraToolTipInfo4.ToolTipText = "NAIC Company Code";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609DsRecipNaic, ultraToolTipInfo4);
            this.txtDcD8609DsRecipNaic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(324, 15);
            this.label7.TabIndex = 5;
            this.label7.Text = "NAIC Company Code .......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609DsCrdtElrevan
            // 
            this.txtDcD8609DsCrdtElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsCrdtElrevan.Appearance = appearance28;
            this.txtDcD8609DsCrdtElrevan.AutoSize = false;
            this.txtDcD8609DsCrdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD8609DsCrdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsCrdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsCrdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsCrdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDcD8609DsCrdtElrevan.InputMask = "{double:11.2}";
            this.txtDcD8609DsCrdtElrevan.Location = new System.Drawing.Point(364, 103);
            this.txtDcD8609DsCrdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsCrdtElrevan.MaskLiteralsAppearance = appearance29;
            this.txtDcD8609DsCrdtElrevan.Name = "txtDcD8609DsCrdtElrevan";
            this.txtDcD8609DsCrdtElrevan.NonAutoSizeHeight = 0;
            this.txtDcD8609DsCrdtElrevan.Nullable = false;
            this.txtDcD8609DsCrdtElrevan.NullText = " 0.00";
            this.txtDcD8609DsCrdtElrevan.Padding = 0;
            this.txtDcD8609DsCrdtElrevan.PromptChar = ' ';
            this.txtDcD8609DsCrdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcD8609DsCrdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.HideUnlessReady;
            this.txtDcD8609DsCrdtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtDcD8609DsCrdtElrevan.TabIndex = 9;
            this.txtDcD8609DsCrdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD8609DsCrdtElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Amount of credit allocated";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609DsCrdtElrevan, ultraToolTipInfo5);
            this.txtDcD8609DsCrdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD8609DsRecipTin
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsRecipTin.Appearance = appearance30;
            this.txtDcD8609DsRecipTin.AutoSize = false;
            this.txtDcD8609DsRecipTin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD8609DsRecipTin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsRecipTin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsRecipTin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsRecipTin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDcD8609DsRecipTin.InputMask = "#########";
            this.txtDcD8609DsRecipTin.Location = new System.Drawing.Point(364, 57);
            this.txtDcD8609DsRecipTin.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsRecipTin.MaskLiteralsAppearance = appearance31;
            this.txtDcD8609DsRecipTin.Name = "txtDcD8609DsRecipTin";
            this.txtDcD8609DsRecipTin.NonAutoSizeHeight = 0;
            this.txtDcD8609DsRecipTin.NullText = "";
            this.txtDcD8609DsRecipTin.Padding = 0;
            this.txtDcD8609DsRecipTin.PromptChar = ' ';
            this.txtDcD8609DsRecipTin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD8609DsRecipTin.ShowInkButton = Infragistics.Win.ShowInkButton.HideUnlessReady;
            this.txtDcD8609DsRecipTin.Size = new System.Drawing.Size(140, 15);
            this.txtDcD8609DsRecipTin.TabIndex = 4;
            this.txtDcD8609DsRecipTin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD8609DsRecipTin.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Taxpayer Identification Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609DsRecipTin, ultraToolTipInfo1);
            this.txtDcD8609DsRecipTin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_offcr_addr
            // 
            this.lbldc_offcr_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_addr.Location = new System.Drawing.Point(24, 57);
            this.lbldc_offcr_addr.Name = "lbldc_offcr_addr";
            this.lbldc_offcr_addr.Size = new System.Drawing.Size(324, 15);
            this.lbldc_offcr_addr.TabIndex = 3;
            this.lbldc_offcr_addr.Text = "Taxpayer Identification Number .......................................................";
            this.lbldc_offcr_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Distribution Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_nme_addr_corp
            // 
            this.lbldc_nme_addr_corp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_nme_addr_corp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_nme_addr_corp.Location = new System.Drawing.Point(24, 34);
            this.lbldc_nme_addr_corp.Name = "lbldc_nme_addr_corp";
            this.lbldc_nme_addr_corp.Size = new System.Drawing.Size(324, 15);
            this.lbldc_nme_addr_corp.TabIndex = 1;
            this.lbldc_nme_addr_corp.Text = "Name of recipient .............................................................................";
            this.lbldc_nme_addr_corp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609DsRecipName
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsRecipName.Appearance = appearance21;
            this.txtDcD8609DsRecipName.AutoSize = false;
            this.txtDcD8609DsRecipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD8609DsRecipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609DsRecipName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609DsRecipName.Location = new System.Drawing.Point(364, 34);
            this.txtDcD8609DsRecipName.MaxLength = 35;
            this.txtDcD8609DsRecipName.Name = "txtDcD8609DsRecipName";
            this.txtDcD8609DsRecipName.Size = new System.Drawing.Size(190, 15);
            this.txtDcD8609DsRecipName.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Name of recipient";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609DsRecipName, ultraToolTipInfo2);
            this.txtDcD8609DsRecipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_div_amnt
            // 
            this.lbldc_div_amnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_div_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_div_amnt.Location = new System.Drawing.Point(24, 103);
            this.lbldc_div_amnt.Name = "lbldc_div_amnt";
            this.lbldc_div_amnt.Size = new System.Drawing.Size(324, 15);
            this.lbldc_div_amnt.TabIndex = 7;
            this.lbldc_div_amnt.Text = "Amount of credit alloted....................................................................";
            this.lbldc_div_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance27;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtDcD8609DsTransCrdt
            // 
            this.txtDcD8609DsTransCrdt.AccessibleDescription = "SCRATCHPAD";
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsTransCrdt.Appearance = appearance24;
            this.txtDcD8609DsTransCrdt.AutoSize = false;
            this.txtDcD8609DsTransCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD8609DsTransCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsTransCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsTransCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609DsTransCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDcD8609DsTransCrdt.InputMask = "{double:11.2}";
            this.txtDcD8609DsTransCrdt.Location = new System.Drawing.Point(364, 126);
            this.txtDcD8609DsTransCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDcD8609DsTransCrdt.MaskLiteralsAppearance = appearance25;
            this.txtDcD8609DsTransCrdt.Name = "txtDcD8609DsTransCrdt";
            this.txtDcD8609DsTransCrdt.NonAutoSizeHeight = 0;
            this.txtDcD8609DsTransCrdt.Nullable = false;
            this.txtDcD8609DsTransCrdt.NullText = " 0.00";
            this.txtDcD8609DsTransCrdt.Padding = 0;
            this.txtDcD8609DsTransCrdt.PromptChar = ' ';
            this.txtDcD8609DsTransCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcD8609DsTransCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.HideUnlessReady;
            this.txtDcD8609DsTransCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtDcD8609DsTransCrdt.TabIndex = 10;
            this.txtDcD8609DsTransCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD8609DsTransCrdt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Amount of credit transferred, sold or assigned";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609DsTransCrdt, ultraToolTipInfo3);
            this.txtDcD8609DsTransCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(349, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 11;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(324, 15);
            this.label3.TabIndex = 10;
            this.label3.Text = "Amount of credit transferred, sold or assigned...................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNORRILIAD8609DsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(587, 185);
            this.Controls.Add(this.gbxDCD8609DsDistInfo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIAD8609DsInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D8609DS Low Income Housing Tax Credit Distribution Information";
            this.gbxDCD8609DsDistInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609DsRecipNaic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609DsRecipName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
