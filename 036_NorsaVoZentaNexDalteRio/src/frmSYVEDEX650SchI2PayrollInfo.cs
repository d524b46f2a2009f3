/*
 * Edits one row of the ak_corp_650_schI2B table, holding a payroll EIN, a name and a payroll
 * amount, through a small fixed dialog. The constructor builds the controls, applies the theme,
 * wires up the shared context menu, the save button and the hidden Escape button, and then loads
 * the row when the action is EDIT. Saving runs ValidateInputs, inserts an empty row first when the
 * action is ADD so that an ID exists, and then updates the three columns by that ID. After that it
 * writes the in-memory XML store to file and closes. The field mblnErrFlag links validation,
 * saving and closing, and the focus handlers highlight the active field and normalise the zero
 * amount.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.DalteRio
{
	/// <summary>
	/// 650 Schedule I payroll info
	/// </summary>
	public class frmSYVEDEX650SchI2PayrollInfo : Form
	{
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared only by ResetAllErrProMsgs. Save
        /// goes ahead only while it is false, and FormClosing cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Compared case-insensitively with "ADD" when saving and with "EDIT" when loading; any
        /// other value neither inserts a row nor loads one.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the row that gets updated. For ADD it starts as the value the caller passed in and
        /// is replaced by the ID the insert returns, so later saves from the same dialog update
        /// that new row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips the branch it
        /// runs for Escape and ordinary closes.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by either catch block and never cleared, so after one failed query this instance can
        /// no longer complete a save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared by the load and update queries; each query clears it first so no text is left
        /// over from the previous one.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// True between a combo's drop-down opening and closing up; ComboMouseWheel reads it to
        /// decide whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private UltraMaskedEdit txtAk650SchI2Payroll;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private UltraMaskedEdit txtAk650SchI2PayEin;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private UltraTextEditor txtAk650SchI2PayName;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;

		/// <summary>
		/// frmSYVEDEX650SchI2PayrollInfo
		/// </summary>
		/// <param name="Action">Action</param>
		/// <param name="RecordID">RecordID</param>
		public frmSYVEDEX650SchI2PayrollInfo(string Action, string RecordID)
		{
			// Must run before ApplyTheme and the menu setup, because both use controls that
			// InitializeComponent creates.
			InitializeComponent();
			ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored here is used later as the prefix of the region names ("Update",
            // "Retrive") that are passed to the error dialog.
            BraneNo.gstrControlName = this.Name;
			
			//Get all parmeters that is sent over
			mstrAction = Action;
			mstrRecordID = RecordID;
            // The shared menu builder supplies the context menu, the save button and the Escape
            // button. Menu items are found by their key names, so those keys must match what
            // GenerateContextMenu creates.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStateContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objStateContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off on this screen, because the menu wires no handler for it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom-right corner. With the
            // designer size of 557x143, x is 557 - button width - 15.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button right after the payroll field, whose designer TabIndex is 2, so
            // it becomes 3 and Tab reaches it last.
            cmdSave.TabIndex = this.txtAk650SchI2Payroll.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

			//make all properties to initialize stages
			this.IntializeControls();
			//Load all values for edit action
			this.LoadStoredValues();

            //Add event handlers to all input screens
            this.txtAk650SchI2PayEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // EIN and payroll are masked editors and share the masked handlers; only payroll's
            // "double" mask triggers the zero handling in them.
            this.txtAk650SchI2PayEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchI2PayEin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtAk650SchI2PayName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // The name field is an UltraTextEditor, so it uses the Infra handlers, which only
            // change the border and the colour.
            this.txtAk650SchI2PayName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAk650SchI2PayName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtAk650SchI2Payroll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk650SchI2Payroll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk650SchI2Payroll.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Escape, the close box and this.Close after a save all reach this handler, and
            // blnIsSaveClicked tells them apart.
            this.FormClosing += new FormClosingEventHandler(frmSYVEDEX650SchI2PayrollInfo_FormClosing);

            // Create Hidden Escape button to happen
            Button btnHidden = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // The button is added to the form before it becomes CancelButton, so pressing Escape
            // clicks it and runs EscapeKeyPress.
            this.Controls.Add(btnHidden);
            btnHidden.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnHidden;
        }

        #region Escape form when click
        /// <summary>
        /// Escape Key Press
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Goes through FormClosing like any other close, with blnIsSaveClicked still false.
            this.Close();
        }

        /// <summary>
        /// frmSYVEDEX650SchI2PayrollInfo_FormClosing
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void frmSYVEDEX650SchI2PayrollInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save.
            if (blnIsSaveClicked == false)
            {
                // This global flag is true only while Dispose runs and is set back to false right
                // after it.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // A failed validation from an earlier save attempt keeps mblnErrFlag true, and
                // that cancels the close.
                if (mblnErrFlag == true)
                { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;

                // Cleared on every close that does not come from a save.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion Escape form when click

        /// <summary>
        /// Masked text box - function to iniate highlight on get focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Gives the field a raised border and a light yellow background while it has focus,
            // and selects its text so that typing replaces it.
            UltraMaskedEdit objtxt = (UltraMaskedEdit)sender;

            objtxt.BorderStyle = UIElementBorderStyle.Raised;
            objtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            objtxt.SelectAll();

            // Applies only to editable fields whose mask contains "double", which here is just
            // payroll ("{double:-11.2}"). For example, "0.00" becomes empty on entry so the user
            // starts typing from nothing.
            if (objtxt.InputMask.IndexOf("double") != -1 && objtxt.ReadOnly == false)
            {
                if (objtxt.Text.Trim() != "" && Convert.ToDouble(objtxt.Text) == 0)
                { objtxt.Text = ""; }
            }
        }


        /// <summary>
        /// Masked text box - function to iniate highlight on get focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxEnter except that the background colour is left
            // alone.
            UltraMaskedEdit objtxt = (UltraMaskedEdit)sender;

            objtxt.BorderStyle = UIElementBorderStyle.Raised;
            objtxt.SelectAll();

            if (objtxt.InputMask.IndexOf("double") != -1 && objtxt.ReadOnly == false)
            {
                if (objtxt.Text.Trim() != "" && Convert.ToDouble(objtxt.Text) == 0)
                { objtxt.Text = ""; }
            }
        }


        /// <summary>
        /// Infragistics text box - function to iniate highlight on get focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
           // The name field's Enter handler; it sets a raised border and a yellow background and
           // does not select the text.
           UltraTextEditor objtxt = (UltraTextEditor)sender;
           objtxt.BorderStyle = UIElementBorderStyle.Raised;

           objtxt.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Infragistics combo - function to iniate highlight on get focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes here; the combo's colours are left as they are.
            UltraComboEditor objtxt = (UltraComboEditor)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Raised;
        }
        
        /// <summary>
        /// Masked text box - function to iniate highlight on loss focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight with a dashed border and a white background.
            UltraMaskedEdit objtxt = (UltraMaskedEdit)sender;

            objtxt.BorderStyle = UIElementBorderStyle.Dashed;
            objtxt.Appearance.BackColor = Color.White;
            // An empty or zero amount is put back to the NullText, trimmed. For payroll, " 0.00"
            // becomes "0.00", so the field never stays blank after the user leaves it.
            if (objtxt.InputMask.IndexOf("double") != -1 && objtxt.ReadOnly == false)
            {
                if (objtxt.Text.Trim() == "")
                { objtxt.Text = objtxt.NullText.Trim(); }
                else if (objtxt.Text.Trim() != "" && Convert.ToDouble(objtxt.Text) == 0)
                { objtxt.Text = objtxt.NullText.Trim(); }
            }

            // Single-field validation on leave runs only for a control with this name; other
            // fields are checked only when the save runs ValidateInputs("ALL").
            if (objtxt.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(objtxt.Name);
            }
        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxLeave
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, but it leaves the background colour alone and runs no
            // per-field validation.
            UltraMaskedEdit objtxt = (UltraMaskedEdit)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Dashed;
            if (objtxt.InputMask.IndexOf("double") != -1 && objtxt.ReadOnly == false)
            {
                if (objtxt.Text.Trim() == "")
                {
                    objtxt.Text = objtxt.NullText.Trim();
                }
                else if (objtxt.Text.Trim() != "" && Convert.ToDouble(objtxt.Text) == 0)
                {
                    objtxt.Text = objtxt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Infragistics text box - function to iniate highlight on get focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // The name field's Leave handler; it puts back the dashed border and the white
            // background.
            UltraTextEditor objtxt = (UltraTextEditor)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Dashed;
            objtxt.Appearance.BackColor = Color.White;
            
            if (objtxt.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(objtxt.Name);
            }
        }

        /// <summary>
        /// Infragistics combo - function to iniate highlight on loss focus
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Puts back the dashed border that AfterInfraComboEnter replaced.
            UltraComboEditor objtxt = (UltraComboEditor)sender;
            objtxt.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// ChangeTabNavOnKeyUpDown
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsValideName = false;
                // Arrow remapping applies only to text-like controls, or to the inner control
                // whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                { blnIsValideName = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { blnIsValideName = true; }

                if (blnIsValideName == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from moving its own caret, so
                        // Down acts as Tab and Up as Shift+Tab through SendKeys.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up)
                        { System.Windows.Forms.SendKeys.Send("+{Tab}"); }

                    }
                    else if (GetScrollState(2) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, but the
                            // setter takes positive ones, hence the negation. With Y at -100, Page
                            // Down sets 150, scrolling 50 pixels further.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Keeps the mouse wheel on a combo only while the pointer is over the combo or over
            // its open list; otherwise focus moves to the group box.
            bool blnFocusRequired = true;
            UltraComboEditor ctrlChk = (UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so a 1x1 rectangle at that point tests
            // whether the pointer is over the combo's client area.
            if (ctrlChk.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusRequired = false;
            }
            else if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDropDownWidth = ctrlChk.DropDownListWidth;
                if (intDropDownWidth == 0)
                { intDropDownWidth = ctrlChk.Width; }

                // Estimates the open list as lying just below the combo. With Height 15 and
                // MaxDropDownItems 8, the height is (15 - 2) * 8 = 104 pixels.
                Rectangle rctDropdown = new Rectangle(0, ctrlChk.Height, intDropDownWidth, ((ctrlChk.Height - 2) * ctrlChk.MaxDropDownItems));

                if (rctDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusRequired = false;
                }
            }

            if (blnFocusRequired == true)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// cmdSave_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database write both happen here; the two flags report whether
            // either of them failed.
            this.VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so FormClosing treats this as a save close.
                blnIsSaveClicked = true;
                // Persists the updated in-memory data to file only after the query has succeeded.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            //Make sure everything has value first
            this.ValidateInputs("ALL");
            // If the user chose to continue in the error dialog, ValidateInputs has already
            // cleared this flag, so the save goes ahead despite the errors.
            if (mblnErrFlag == false)
            {
                // The error dialog shows this region name if a query fails.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    //Set global variable to indicate this a save button call
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    //Insert or update data base
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, an empty row is inserted first and its new ID is read back; the
                        // update below then fills in all three columns for both ADD and EDIT.
                        DataTable objt = XMLFormConnect.XMLQuery("insert into ak_corp_650_schI2B");
                        if (objt.Rows.Count > 0)
						{
							// If the insert returns no rows, mstrRecordID keeps the value the
							// constructor received.
							mstrRecordID = objt.Rows[0]["ak_corp_650_schI2BID"].ToString().Trim();
						}
                    }

                    // Clears any text left over from an earlier query.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ak_corp_650_schI2B set ");
                    objStringBuilder.Append("ak_650_schI2_pay_ein='" + this.txtAk650SchI2PayEin.Text + "'");
                    // Only the name goes through BraneNo.Formatdescription; EIN and payroll are
                    // written as their raw editor text.
                    objStringBuilder.Append(",ak_650_schI2_pay_name='" + BraneNo.Formatdescription(this.txtAk650SchI2PayName.Text) + "'");
                    objStringBuilder.Append(",ak_650_schI2_payroll='" + this.txtAk650SchI2Payroll.Text + "'");
                    objStringBuilder.Append(" where ak_corp_650_schI2BID='" + mstrRecordID + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // Marks the failure so cmdSave_Click does not close the form as a save; the
                    // error dialog opens next, and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSSDEC = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSSDEC.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
		}

        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName">strCheckName</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, as message and type, for the summary dialog.
            DataTable objErrMsg = new DataTable();
            objErrMsg.Columns.Add("ErrMessage");
            objErrMsg.Columns.Add("ErrType");

            // Clears mblnErrFlag first, so the result reflects only this run of checks.
            this.ResetAllErrProMsgs();

            // "ALL" runs every check; a control name runs only that control's check.
            if (strCheckName == "ALL" || strCheckName == txtAk650SchI2PayEin.Name)
            {
                // Fails when the EIN is empty or BraneNo.IsNumeric returns 0 for the trimmed text.
                if (txtAk650SchI2PayEin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtAk650SchI2PayEin.Text.Trim()) == 0)
                {
                    objErrMsg.Rows.Add("Please verify the EIN number", "C");
                    // The message shown by the error icon is read back from the row just added, so
                    // it always matches the dialog text.
                    errproAKCorp.SetError(txtAk650SchI2PayEin, objErrMsg.Rows[objErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI2PayEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;                
                }
            }

            if (strCheckName == "ALL" || strCheckName == txtAk650SchI2PayName.Name)
            {
                // Names of up to three characters fail, so "ABC" is rejected and "ABCD" passes.
                if (txtAk650SchI2PayName.Text.Trim().Length < 4)
                {
                    objErrMsg.Rows.Add("The Partner Legal Name is required", "C");
                    errproAKCorp.SetError(txtAk650SchI2PayName, objErrMsg.Rows[objErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchI2PayName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog opens only for a full check. A single-field check only sets the
            // icon and the colour.
            if (mblnErrFlag == true && objErrMsg.Rows.Count > 0 && strCheckName=="ALL")
            {
                // For example, an empty EIN and the name "AB" add two rows here and the dialog
                // lists both.
                valvaNix objvalvaNix = new valvaNix("AKCorp", "Form 650 Schedule I-2 Information", objErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    // If the user chooses to continue, the error flag is cleared so that
                    // VerifyAndSaveCustomerInfo saves anyway.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Function - Add help index value to the current form name
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has no name.
            string strTagVal = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                }

                if (strTagVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    // Moving this label on the ancestor seven levels up is the only signal this
                    // method sends to it; the form must sit exactly seven parents deep for the
                    // lookup to work.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level parent chain as showHelpOnIndex, moving a different label
            // to a different point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Initialize Controls
        /// <summary>
        /// This function is to initialize the controls
		/// </summary>
		private void IntializeControls()
		{
		}
		#endregion Initialize Controls

        #region LoadStoredValues

        /// <summary>
        /// LoadStoredValues
        /// </summary>
		private void LoadStoredValues()
		{
            //if action is a edit , Populate those values 
			if (mstrAction.ToUpper() == "EDIT")
			{
				// Clears the error flag before the fields are filled, so a reload does not keep an
				// earlier failed validation.
				this.ClearInputScreen();
				// The error dialog shows this region name if the select fails.
				BraneNo.gstrRegionName=BraneNo.gstrControlName + "Retrive";
				try
				{
                    // Clears any text left over from an earlier query.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ak_650_schI2_pay_ein,ak_650_schI2_pay_name,ak_650_schI2_payroll");
                    objStringBuilder.Append(" from ak_corp_650_schI2B where ak_corp_650_schI2BID='" + mstrRecordID + "'");

					DataTable objt=XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					// If no row matches the ID, the fields keep whatever they held before; nothing
					// is cleared.
					if(objt.Rows.Count>0)
					{
						// Each column is trimmed before it is written back to its field.
						this.txtAk650SchI2PayEin.Text=objt.Rows[0]["ak_650_schI2_pay_ein"].ToString().Trim();
						this.txtAk650SchI2PayName.Text=objt.Rows[0]["ak_650_schI2_pay_name"].ToString().Trim();
						this.txtAk650SchI2Payroll.Text=objt.Rows[0]["ak_650_schI2_payroll"].ToString().Trim();
					}
				}
				catch(Exception ex)
				{
                    // Sets the same failure flag as the save path, so a failed load also stops
                    // later saves.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSSDEC = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSSDEC.ShowDialog();
                    this.Dispose();
                    return;
				}
			}
			
		}

        /// <summary>
        /// ClearInputScreen
        /// </summary>
        private void ClearInputScreen()
        {
            // Clears only the error flag; the field values stay as they are.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// ResetAllErrProMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the flag is reset; any error icons and back colours that ValidateInputs set
            // stay in place.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Context Menu - Help
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex. The name field's Tag is empty, so Help
            // does nothing while it has focus.
            string strTagVal = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                }

                if (strTagVal != "")
                {
                    DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");

                    // A Tag holding '#' gives one FileName row for each part, so "A#B" gives two
                    // rows; a Tag without '#' gives one row.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strTags = strTagVal.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            objDataTable.Rows.Add(strTags[i]);
                        }
                    }
                    else
                    {
                        objDataTable.Rows.Add(strTagVal);
                    }

                    // The help area code is cut from the form name. For
                    // "frmSYVEDEX650SchI2PayrollInfo", Substring(8, 2) gives "AK", so renaming the
                    // form changes which help set opens.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("AK", objDataTable);
                    // Opens the help window modally with the area code "AK" and the file rows
                    // built above.
                    objfrmHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Context Menu - ResetScreen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from the stored row; for any action other than EDIT it does nothing.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Context Menu - Save
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save runs the same path as the button, including validation and closing.
            cmdSave_Click(sender, e);
        }

        #endregion LoadStoredValues

		#region Colours
        /// <summary>
        /// ApplyTheme
        /// </summary>
		public void ApplyTheme()
		 {
			//Change Colors Here for region One to Two 
			
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				// Any theme other than "DEFAULT" replaces the designer colours with PribeNia's
				// theme colours; the DEFAULT theme keeps the designer values.
				this.gbxStateMain.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtAk650SchI2Payroll.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtAk650SchI2Payroll.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label19.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblAk611SchiAkProp.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtAk650SchI2PayEin.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtAk650SchI2PayEin.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.lblAk611SchbFedEin.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtAk650SchI2PayName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.lblAk611SchbFedName.BackColor=PribeNia.FromArgb_245_244_247;
				this.label20.BackColor=PribeNia.FromArgb_223_216_224;
				this.label20.ForeColor=PribeNia.FromArgb_88_18_80;
				this.BackColor=PribeNia.FromArgb_245_244_247;

			}
		}
		#endregion Colours

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager and the error
            // provider, before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk650SchI2Payroll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk650SchI2PayEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk650SchI2PayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2PayName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2Payroll);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2PayEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2PayName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(0, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(557, 143);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk650SchI2Payroll
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = null;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2Payroll.Appearance = appearance1;
            this.txtAk650SchI2Payroll.AutoSize = false;
            this.txtAk650SchI2Payroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI2Payroll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2Payroll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2Payroll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2Payroll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI2Payroll.InputMask = "{double:-11.2}";
            this.txtAk650SchI2Payroll.Location = new System.Drawing.Point(371, 83);
            this.txtAk650SchI2Payroll.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2Payroll.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchI2Payroll.Name = "txtAk650SchI2Payroll";
            this.txtAk650SchI2Payroll.Nullable = false;
            this.txtAk650SchI2Payroll.NullText = " 0.00";
            this.txtAk650SchI2Payroll.Padding = 0;
            this.txtAk650SchI2Payroll.PromptChar = ' ';
            this.txtAk650SchI2Payroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI2Payroll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI2Payroll.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI2Payroll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2Payroll.TabIndex = 2;
            this.txtAk650SchI2Payroll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI2Payroll.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(355, 84);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555853;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(6, 82);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(347, 14);
            this.lblAk611SchiAkProp.TabIndex = 555851;
            this.lblAk611SchiAkProp.Text = "Payroll within Alaska ...............................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI2PayEin
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PayEin.Appearance = appearance3;
            this.txtAk650SchI2PayEin.AutoSize = false;
            this.txtAk650SchI2PayEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI2PayEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PayEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PayEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PayEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI2PayEin.InputMask = "##-#######";
            this.txtAk650SchI2PayEin.Location = new System.Drawing.Point(371, 32);
            this.txtAk650SchI2PayEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PayEin.MaskLiteralsAppearance = appearance4;
            this.txtAk650SchI2PayEin.Name = "txtAk650SchI2PayEin";
            this.txtAk650SchI2PayEin.NullText = " ";
            this.txtAk650SchI2PayEin.Padding = 0;
            this.txtAk650SchI2PayEin.PromptChar = ' ';
            this.txtAk650SchI2PayEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI2PayEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI2PayEin.Size = new System.Drawing.Size(106, 15);
            this.txtAk650SchI2PayEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2PayEin.TabIndex = 0;
            this.txtAk650SchI2PayEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI2PayEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(6, 31);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(347, 14);
            this.lblAk611SchbFedEin.TabIndex = 555850;
            this.lblAk611SchbFedEin.Text = "EIN .......................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI2PayName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PayName.Appearance = appearance5;
            this.txtAk650SchI2PayName.AutoSize = false;
            this.txtAk650SchI2PayName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI2PayName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchI2PayName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchI2PayName.Location = new System.Drawing.Point(371, 55);
            this.txtAk650SchI2PayName.MaxLength = 30;
            this.txtAk650SchI2PayName.Name = "txtAk650SchI2PayName";
            this.txtAk650SchI2PayName.Size = new System.Drawing.Size(170, 15);
            this.txtAk650SchI2PayName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2PayName.TabIndex = 1;
            this.txtAk650SchI2PayName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(6, 54);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(347, 14);
            this.lblAk611SchbFedName.TabIndex = 555849;
            this.lblAk611SchbFedName.Text = "Name ....................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(551, 16);
            this.label20.TabIndex = 555846;
            this.label20.Text = "Schedule I Payroll Information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance6;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX650SchI2PayrollInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(560, 144);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX650SchI2PayrollInfo";
            this.Text = "Form 6100 Schedule I Payroll Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2PayName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

	}
}
