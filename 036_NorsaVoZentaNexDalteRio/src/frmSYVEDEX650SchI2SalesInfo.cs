/*
 * Edits one row of the ak_corp_650_schI2C table: an EIN, a name and a sales amount, all read and
 * written through XMLFormConnect.XMLQuery. The constructor takes an action and a record ID, builds
 * the context menu, save and escape buttons, and on EDIT loads the row into the three editors.
 * Saving runs ValidateInputs("ALL"), inserts a row first when the action is ADD, updates the row
 * with the editor values, then calls StoreMemoryContentToFile and closes. The flags mblnErrFlag,
 * mblnIsExceptionThrown and blnIsSaveClicked carry validation, failure and save state between
 * these steps and the closing handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalteRio
{
    public class frmSYVEDEX650SchI2SalesInfo : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Compared without regard to case against "ADD" and "EDIT"; any other value means nothing
        /// is loaded and no insert happens, so a save only runs the update.
        /// </summary>
        private string mstrAction = string.Empty;
        /// <summary>
        /// For ADD this is replaced by the ID the insert query returns, so the following update
        /// targets the new row.
        /// </summary>
        private string mstrRecordID = string.Empty;
        /// <summary>
        /// Set by ValidateInputs and cleared only by ResetAllErrProMsgs. It blocks the save in
        /// cmdSave_Click and cancels closing in the FormClosing handler.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save passes validation and the queries, so that the Close call which
        /// follows skips the cleanup block in the FormClosing handler.
        /// </summary>
        private bool blnIsSaveClicked;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared by the select and update builders; each one empties it before appending.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Raised and lowered by the combo drop-down events, and read by ComboMouseWheel to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private UltraMaskedEdit txtAk650SchI2Sales;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblAk611SchbFedName;
		private System.Windows.Forms.Label lblAk611SchiAkProp;
		private UltraTextEditor txtAk650SchI2SalesName;
		private UltraMaskedEdit txtAk650SchI2SalesEin;
		private System.Windows.Forms.Label lblAk611SchbFedEin;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private UltraToolTipManager ttmAKCorp;

        public frmSYVEDEX650SchI2SalesInfo(string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that method creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here becomes the prefix of the region name passed to the error
            // report dialog when a query fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = objMenu;
            // The menu items are looked up by key in the generated menu, so these keys must match
            // the names JALVOTIXFedContextMenu gives its items.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this form; reset, help and save are wired to local
            // handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the button 15 px in from the bottom-right corner of the group box. With the
            // designer size of 530 by 154 and a button of width w and height h, it lands at (515 -
            // w, 139 - h).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // The sales field has TabIndex 2, so the button gets 3 and is reached last in the tab
            // order.
            btnSave.TabIndex = txtAk650SchI2Sales.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);
            IntializeControls();
            // In ADD mode this does nothing, so the editors keep their designer values: the sales
            // field shows its NullText.
            LoadStoredValues();
            txtAk650SchI2SalesEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI2SalesEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI2SalesEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk650SchI2SalesName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk650SchI2SalesName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchI2SalesName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAk650SchI2Sales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI2Sales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI2Sales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEX650SchI2SalesInfo_FormClosing);
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the button the CancelButton means the Esc key clicks it, which closes the
            // form through EscapeKeyPress.
            this.CancelButton = btnEscape;
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closing raises FormClosing, so the same cleanup runs as for any other close that is
            // not a save.
            this.Close();
        }


        
        private void frmSYVEDEX650SchI2SalesInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the form closes without a save, the global return-closing flag is set around
            // Dispose and then both global flags are cleared. If a validation error is still
            // flagged, the close is cancelled.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Highlights the focused masked field and selects its text.
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskedBox.SelectAll();
            // Only masks containing "double" are affected, here just the sales field with mask
            // "{double:-11.2}". A zero value such as " 0.00" is blanked on entry so the user types
            // over an empty field.
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the back color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskedBox.SelectAll();
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Gives the focused text editor the same raised border and highlight color used for masked
        /// fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Raised;
        }
        
        /// <summary>
        /// Undoes the Enter highlight. For an editable double-mask field, an empty or zero value is
        /// set to the trimmed NullText. For example, with NullText " 0.00" a cleared sales field
        /// shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() == "")
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                        {
                            txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                        }
                    }
                }
            }
            // Validates a single field on leave only for a control named TXTTX05102SECAZIP; the
            // editors on this form carry other names.
            if(txtMaskedBox.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtMaskedBox.Name);
            }
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: the border is restored and zero or
        /// empty amounts are normalized, while the back color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.ReadOnly == false)
                {
                    if (txtMaskedBox.Text.Trim() == "")
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtMaskedBox.Text.Trim() != "" && Convert.ToDouble(txtMaskedBox.Text) == 0)
                        {
                            txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the text editor's normal border and white background. It has the same
        /// name-gated validation as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Solid;
        }

         /// <summary>
         /// Turns arrow keys into focus moves and Page keys into form scrolling. Only the editor
         /// kinds named here react, or an inner control whose parent is an UltraTextEditor.
         /// </summary>
         private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnControlFound = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnControlFound = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnControlFound = true;
                    }
                }
                if (blnControlFound == true)
                {
                    // Down sends Tab and Up sends Shift+Tab. The key is marked handled so the
                    // editor does not also act on it.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else
                    {
                        // GetScrollState(2) tests whether the vertical scroll bar is shown.
                        // AutoScrollPosition reads back negative, so negating Y and adding 50
                        // scrolls down. For example, a read value of -100 is set as 150.
                        if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else
                            {
                                if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event stays with the combo. If the pointer is outside the combo,
        /// and outside its open list, focus moves to the group box.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnComboFocusMove = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnComboFocusMove = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intListWidth;
                intListWidth = objCombo.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = objCombo.Width;
                }
                // The list area starts just below the combo and is as wide as DropDownListWidth,
                // or the combo's own width when that is 0. Its height is (Height - 2) *
                // MaxDropDownItems; for a height of 15 and 8 items that gives 104 px.
                Rectangle objBounds = new Rectangle(0, objCombo.Height, intListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objBounds.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnComboFocusMove = false;
                }
            }
            if (blnComboFocusMove == true)
            {
                gbxStateMain.Focus();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation errors or a query exception keep the form open. blnIsSaveClicked is set
            // before Close so the FormClosing cleanup is skipped, and the memory content is
            // written to file only after a successful save.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        
        /// <summary>
        /// Validates, then writes the three editor values to the row identified by mstrRecordID. If
        /// the user chooses to continue past the error dialog, the flag is cleared and the save
        /// goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Region name "<form name>Update" identifies this step in the error report if a
                // query below throws.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {

                    // Set before any query runs, so it stays true even if a query then fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert must come first in ADD mode so its returned ID is in place
                        // before the update. If no row comes back, the ID passed to the
                        // constructor is kept.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ak_corp_650_schI2C");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ak_corp_650_schI2CID"].ToString().Trim();
                        }
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(@"update ak_corp_650_schI2C set ");
                    objStringBuilder.Append(@"ak_650_schI2_sales_ein='" + txtAk650SchI2SalesEin.Text + "'");
                    // Only the name is passed through BraneNo.Formatdescription; the EIN and the
                    // sales text are placed into the statement as they are.
                    objStringBuilder.Append(",ak_650_schI2_sales_name='" + BraneNo.Formatdescription(txtAk650SchI2SalesName.Text) + "'");
                    objStringBuilder.Append(",ak_650_schI2_sales='" + txtAk650SchI2Sales.Text + "'");
                    objStringBuilder.Append(" where ak_corp_650_schI2CID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exc)
                {
                    // Flagging the exception stops cmdSave_Click from closing normally. The report
                    // dialog receives the control name, region name, file name and message, and
                    // then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia NFWFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    NFWFrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, as a message plus the type "C", for the summary
            // dialog.
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            // Clears only mblnErrFlag, so each call starts clean. Error icons and error colors set
            // by earlier calls stay on the controls.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI2SalesEin")
            {
                // Fails when the trimmed EIN is empty or BraneNo.IsNumeric returns 0 for it. The
                // message is also attached to the field through the ErrorProvider.
                if (txtAk650SchI2SalesEin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtAk650SchI2SalesEin.Text.Trim()) == 0)
                {
                    dtErrMsgs.Rows.Add("Please verify the EIN number", "C");
                    errproAKCorp.SetError(txtAk650SchI2SalesEin, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI2SalesEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI2SalesName")
            {
                // A name of fewer than 4 trimmed characters fails. For example, "ABC" is rejected
                // and "ACME" passes.
                if (txtAk650SchI2SalesName.Text.Trim().Length < 4)
                {
                    dtErrMsgs.Rows.Add("The Partner Legal Name is required", "C");
                    errproAKCorp.SetError(txtAk650SchI2SalesName, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI2SalesName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full check. If the user chooses to continue
            // with errors, the flag is cleared and the caller proceeds with the save.
            if (mblnErrFlag == true && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objFrmErrMsgs = new valvaNix("AKCorp", "Form 650 Schedule I-2 Information", dtErrMsgs);
                objFrmErrMsgs.ShowDialog();
                if (objFrmErrMsgs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Takes help keys from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag. It then posts "SHOWHELP#&lt;keys&gt;" to BraneNo and moves the
        /// lblIntializeEvent label on the control seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileNames != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label on the same seventh-level ancestor used by
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
        }

        private void LoadStoredValues()
        {
            // Loads only in EDIT mode. If no row matches mstrRecordID, the editors keep what they
            // showed before.
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // Region name "<form name>Retrive" labels this step for the error report.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(@"select ak_650_schI2_sales_ein,ak_650_schI2_sales_name,ak_650_schI2_sales");
                    objStringBuilder.Append(" from ak_corp_650_schI2C where ak_corp_650_schI2CID='" + mstrRecordID + "'");
                    DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dt.Rows.Count > 0)
                    {
                        // Values are trimmed before being placed in the editors, and only the
                        // first matching row is used.
                        txtAk650SchI2SalesEin.Text = dt.Rows[0]["ak_650_schI2_sales_ein"].ToString().Trim();
                        txtAk650SchI2SalesName.Text = dt.Rows[0]["ak_650_schI2_sales_name"].ToString().Trim();
                        txtAk650SchI2Sales.Text = dt.Rows[0]["ak_650_schI2_sales"].ToString().Trim();
                    }
                }
                catch (Exception exc)
                {
                    // A failed load flags the exception, shows the report dialog and disposes the
                    // form.
                    mblnIsExceptionThrown = true;
                    draveLia NFWFrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    NFWFrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
            // Editor text is not cleared here; only the error flag is reset.
            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// Resets only the error flag; ErrorProvider messages and the error back colors are not
        /// touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
                       
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";
            // Chooses the help keys the same way as showHelpOnIndex. The name field's Tag is
            // empty, so no help window opens from it.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileNames != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Keys joined by '#' become one row each; for example "A#B" gives the rows "A"
                    // and "B". A key without '#' becomes a single row.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strSplitStr = strHelpFileNames.Split(new char[] { '#' });
                        for (int i = 0; i < strSplitStr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplitStr[i]);
                        }

                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileNames);
                    }
                    // The collected file names are shown in a modal help window opened with the
                    // "AK" code.
                    frmHelpShow FrmHelp = new frmHelpShow("AK", dtHelpFiles);
                    FrmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads the stored row, so it has an effect only in EDIT mode.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu's save item runs the same path as the save button, including validation and
            // closing.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Used To Apply Theme To All Controls
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colors with PribeNia colors.
            // The save and escape buttons are added after this call and are not recolored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchI2Sales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchI2Sales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchI2SalesName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchI2SalesEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchI2SalesEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
		protected override void Dispose( bool disposing )
		{
			// components holds errproAKCorp and ttmAKCorp, which were created with this container,
			// so disposing it releases both.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtAk650SchI2Sales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblAk611SchbFedName = new System.Windows.Forms.Label();
			this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
			this.txtAk650SchI2SalesName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAk650SchI2SalesEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
			this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2SalesName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI2Sales);
			this.gbxStateMain.Controls.Add(this.label20);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
			this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI2SalesName);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI2SalesEin);
			this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
			this.gbxStateMain.Location = new System.Drawing.Point(0, -5);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(530, 154);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtAk650SchI2Sales
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI2Sales.Appearance = appearance1;
			this.txtAk650SchI2Sales.AutoSize = false;
			this.txtAk650SchI2Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAk650SchI2Sales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2Sales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2Sales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2Sales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtAk650SchI2Sales.InputMask = "{double:-11.2}";
			this.txtAk650SchI2Sales.Location = new System.Drawing.Point(351, 85);
			this.txtAk650SchI2Sales.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI2Sales.MaskLiteralsAppearance = appearance10;
			this.txtAk650SchI2Sales.Name = "txtAk650SchI2Sales";
			this.txtAk650SchI2Sales.Nullable = false;
			this.txtAk650SchI2Sales.NullText = " 0.00";
			this.txtAk650SchI2Sales.Padding = 0;
			this.txtAk650SchI2Sales.PromptChar = ' ';
			this.txtAk650SchI2Sales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk650SchI2Sales.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAk650SchI2Sales.Size = new System.Drawing.Size(105, 15);
			this.txtAk650SchI2Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI2Sales.TabIndex = 2;
			this.txtAk650SchI2Sales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk650SchI2Sales.Tag = "200001028";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(5, 13);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(521, 16);
			this.label20.TabIndex = 555862;
			this.label20.Text = "Schedule I Sales Information";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label19.Location = new System.Drawing.Point(338, 86);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 555869;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAk611SchbFedName
			// 
			this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAk611SchbFedName.Location = new System.Drawing.Point(5, 56);
			this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
			this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchbFedName.TabIndex = 555865;
			this.lblAk611SchbFedName.Text = "Name ................................................................................................";
			this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAk611SchiAkProp
			// 
			this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAk611SchiAkProp.Location = new System.Drawing.Point(5, 84);
			this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
			this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchiAkProp.TabIndex = 555867;
			this.lblAk611SchiAkProp.Text = "Sales within Alaska ...........................................................................";
			this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAk650SchI2SalesName
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI2SalesName.Appearance = appearance11;
			this.txtAk650SchI2SalesName.AutoSize = false;
			this.txtAk650SchI2SalesName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAk650SchI2SalesName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAk650SchI2SalesName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtAk650SchI2SalesName.Location = new System.Drawing.Point(351, 57);
			this.txtAk650SchI2SalesName.MaxLength = 30;
			this.txtAk650SchI2SalesName.Name = "txtAk650SchI2SalesName";
			this.txtAk650SchI2SalesName.Size = new System.Drawing.Size(170, 15);
			this.txtAk650SchI2SalesName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI2SalesName.TabIndex = 1;
			this.txtAk650SchI2SalesName.Tag = "";
			// 
			// txtAk650SchI2SalesEin
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI2SalesEin.Appearance = appearance13;
			this.txtAk650SchI2SalesEin.AutoSize = false;
			this.txtAk650SchI2SalesEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAk650SchI2SalesEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2SalesEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2SalesEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI2SalesEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtAk650SchI2SalesEin.InputMask = "##-#######";
			this.txtAk650SchI2SalesEin.Location = new System.Drawing.Point(351, 34);
			this.txtAk650SchI2SalesEin.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI2SalesEin.MaskLiteralsAppearance = appearance14;
			this.txtAk650SchI2SalesEin.Name = "txtAk650SchI2SalesEin";
			this.txtAk650SchI2SalesEin.NullText = " ";
			this.txtAk650SchI2SalesEin.Padding = 0;
			this.txtAk650SchI2SalesEin.PromptChar = ' ';
			this.txtAk650SchI2SalesEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk650SchI2SalesEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAk650SchI2SalesEin.Size = new System.Drawing.Size(170, 15);
			this.txtAk650SchI2SalesEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI2SalesEin.TabIndex = 0;
			this.txtAk650SchI2SalesEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk650SchI2SalesEin.Tag = "200001003";
			// 
			// lblAk611SchbFedEin
			// 
			this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAk611SchbFedEin.Location = new System.Drawing.Point(5, 33);
			this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
			this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchbFedEin.TabIndex = 555866;
			this.lblAk611SchbFedEin.Text = "EIN ....................................................................................................";
			this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproAKCorp
			// 
			this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproAKCorp.ContainerControl = this;
			// 
			// ttmAKCorp
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance17.BorderColor = System.Drawing.Color.Blue;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.ttmAKCorp.Appearance = appearance17;
			this.ttmAKCorp.AutoPopDelay = 3000;
			// 
			// frmSYVEDEX650SchI2SalesInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(531, 149);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYVEDEX650SchI2SalesInfo";
			this.Text = "Form 6100 Schedule I Sales Information";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2SalesName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
