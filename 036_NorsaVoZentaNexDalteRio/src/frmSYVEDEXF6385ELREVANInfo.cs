/*
 * Edits one ak_6385_amttax record: a tax year-end date picked from three combo boxes (month, day,
 * year) and two amounts typed into double-masked editors. The constructor builds the screen, fills
 * the combos, and in EDIT mode reads the stored row. Saving validates the date, inserts a row
 * first in ADD mode to obtain an ID, then writes all three columns with one update and flushes the
 * in-memory data to file. The flags mblnErrFlag and mblnIsExceptionThrown, set during validation
 * and I/O, decide whether save closes the form. The closing handler uses blnIsSaveClicked to tell
 * a save-driven close from any other close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF6385ELREVANInfo : Form
    {
        /// <summary>
        /// Set by ValidateInputs when the date is rejected and cleared by ResetAllErrProMsgs; while
        /// true, save does not close the form and a non-save close is cancelled.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its non-save cleanup.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared case-insensitively with "EDIT" when loading and "ADD" when saving; any other
        /// value neither loads nor inserts.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ak_6385_amttax row; in ADD mode it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Set when loading or saving throws, so cmdSave_Click neither flushes to file nor closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel can treat the open list as
        /// part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        
        /// <summary>
        /// The order matters: ApplyTheme must follow InitializeComponent to override the designer
        /// colours, and IntializeControls must run before LoadStoredValues because ClearInputScreen
        /// selects index 0, which needs the blank items to exist.
        /// </summary>
        public frmSYVEDEXF6385ELREVANInfo(string Action,string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is kept globally and becomes the prefix of the region name passed to
            // the error report.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Reset only re-runs LoadStoredValues, so in ADD mode it leaves the entered values
            // unchanged.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // Delete has no meaning for this single-record screen, so that menu item stays
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the shared save button 15 pixels in from the bottom-right corner of the group
            // box.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15,gbxStateMain.Height - cmdSave.Height -15);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);

            this.IntializeControls();
            LoadStoredValues();

            // All three date combos share the same handlers: border highlight on focus, wheel
            // filtering, and open-list tracking.
            cboAk6385ELREVANEndMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385ELREVANEndMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385ELREVANEndMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385ELREVANEndMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385ELREVANEndMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6385ELREVANEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385ELREVANEndDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385ELREVANEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385ELREVANEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385ELREVANEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6385ELREVANEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385ELREVANEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385ELREVANEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385ELREVANEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6385ELREVANEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Both amount editors share the zero-clearing enter and leave handlers and the
            // arrow-key navigation.
            txtAk6385ELREVANPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385ELREVANPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385ELREVANPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6385CdtClaim.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385CdtClaim.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385CdtClaim.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYVEDEXF6385ELREVANInfo_FormClosing);

            // Setting this button as CancelButton makes the Escape key close the form through
            // EscapeKeyPress.
            Button btnEscape = objMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            
        }

        #region "SetUp Controls"
        /// <summary>
        /// Each combo gets a blank item at index 0, which ValidateInputs reads as "not chosen";
        /// months and days are two-digit strings, for example 1 becomes "01".
        /// </summary>
        private void IntializeControls()
        {
            cboAk6385ELREVANEndMon.Items.Add("");
            for (int monthcount = 1; monthcount < 13; monthcount++)
            {
                cboAk6385ELREVANEndMon.Items.Add(monthcount.ToString("0#"));
            }
            
            cboAk6385ELREVANEndDay.Items.Add("");
            for (int monthcount = 1; monthcount < 32; monthcount++)
            {
                cboAk6385ELREVANEndDay.Items.Add(monthcount.ToString("0#"));
            }

            cboAk6385ELREVANEndYear.Items.Add("");
            // Years run downward from one past BraneNo.TaxYear to 1890 and are stored as ints, not
            // strings; with TaxYear 2008 the list is 2009 down to 1890, 120 entries after the
            // blank.
            for (int yearcount = BraneNo.TaxYear + 1; yearcount >= 1890; yearcount--)
            {
                cboAk6385ELREVANEndYear.Items.Add(yearcount);
            }

        }

        /// <summary>
        /// Index 0 is the blank item, so this empties the date while leaving the amount fields as
        /// they are.
        /// </summary>
        private void ClearInputScreen()
        {
            cboAk6385ELREVANEndMon.SelectedIndex = 0;
            cboAk6385ELREVANEndDay.SelectedIndex = 0;
            cboAk6385ELREVANEndYear.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        #endregion

        #region "Display Message and Reset Err and Pro"

        /// <summary>
        /// Clearing mblnErrFlag here is what lets a save go ahead after the user chooses to
        /// continue past the error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            
            cboAk6385ELREVANEndMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385ELREVANEndMon, "");

            cboAk6385ELREVANEndDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385ELREVANEndDay, "");

            cboAk6385ELREVANEndYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385ELREVANEndYear, "");

        }
        #endregion

        #region "Control Events"
        /// <summary>
        /// Runs only in EDIT mode and fills the screen from the stored row; in any other mode the
        /// controls keep their defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                // The region name tells the error report which step failed.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_6385_amtpaid_enddate,ak_6385_elrevan_paid,ak_6385_cdt_claim";
                    strQueryClause = strQueryClause + " from ak_6385_amttax where ak_6385_amttaxID='" + mstrRecordID + "'";

                    DataTable objResult = XMLFormConnect.XMLQuery(strQueryClause);

                    // When no row matches the ID the screen simply stays cleared.
                    if (objResult.Rows.Count > 0)
                    {
                        // The date is stored as MMDDYYYY, so only an 8-character value is split,
                        // for example "12312008" gives "12", "31" and "2008"; any other length
                        // leaves the date combos blank.
                        if (objResult.Rows[0]["ak_6385_amtpaid_enddate"].ToString().Length == 8)
                        {
                            cboAk6385ELREVANEndMon.Value = objResult.Rows[0]["ak_6385_amtpaid_enddate"].ToString().Trim().Substring(0, 2);
                            cboAk6385ELREVANEndDay.Value = objResult.Rows[0]["ak_6385_amtpaid_enddate"].ToString().Trim().Substring(2, 2);
                            cboAk6385ELREVANEndYear.Value = objResult.Rows[0]["ak_6385_amtpaid_enddate"].ToString().Trim().Substring(4, 4);
                        }

                        // Amounts pass through BraneNo.InputFieldFmtAmount before being shown in
                        // the masked editors.
                        txtAk6385ELREVANPaid.Text = BraneNo.InputFieldFmtAmount(objResult.Rows[0]["ak_6385_elrevan_paid"].ToString().Trim());
                        txtAk6385CdtClaim.Text = BraneNo.InputFieldFmtAmount(objResult.Rows[0]["ak_6385_cdt_claim"].ToString().Trim());
                        
                    }
                }
                catch (Exception eLoadExp)
                {
                    // Marking the failure stops a later save from closing normally; the form is
                    // disposed only if its window handle already exists.
                    this.mblnIsExceptionThrown = true;
                    draveLia objOLTErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadExp.Message.ToString());
                    objOLTErrorReport.ShowDialog();
                    if (this.IsHandleCreated)
                    {
                        this.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Closes only when validation passed and no query threw; otherwise the form stays open
        /// with the errors shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file only after the update has gone through.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validation runs first; if it sets mblnErrFlag nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // This global flag is set before any write, even if the write then fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a blank row is created first, and its generated ID is used
                        // as the target of the update that follows.
                        DataTable instResult = XMLFormConnect.XMLQuery("insert into ak_6385_amttax");

                        if (instResult.Rows.Count > 0)
                        {
                            mstrRecordID = instResult.Rows[0]["ak_6385_amttaxID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ak_6385_amttax set ";
                    strQueryClause = strQueryClause + "ak_6385_elrevan_paid='" + txtAk6385ELREVANPaid.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6385_cdt_claim='" + txtAk6385CdtClaim.Text + "'";

                    // The date is rebuilt in the same MMDDYYYY layout that LoadStoredValues
                    // splits, for example "03" + "15" + 2009 gives "03152009".
                    strQueryClause = strQueryClause + ",ak_6385_amtpaid_enddate='" + Convert.ToString(cboAk6385ELREVANEndMon.Value) + Convert.ToString(cboAk6385ELREVANEndDay.Value) + Convert.ToString(cboAk6385ELREVANEndYear.Value) + "'";
                    strQueryClause = strQueryClause + " where ak_6385_amttaxID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception eSaveExp)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia objOLTErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSaveExp.Message.ToString());
                    objOLTErrorReport.ShowDialog();
                    this.Dispose();
                    
                }
            }
        }
        #endregion

        #region "State Calculation Methods"
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Form Event"
        /// <summary>
        /// Runs only for closes not started by a successful save: it raises the global closing flag
        /// around disposal, cancels the close while a validation error is flagged, then resets both
        /// global flags.
        /// </summary>
        private void frmSYVEDEXF6385ELREVANInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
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

        /// <summary>
        /// On focus, a double field holding zero is emptied so typing starts from a blank field;
        /// for example "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editBox = (UltraMaskedEdit)sender;
            editBox.BorderStyle = UIElementBorderStyle.Solid;
            editBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            editBox.SelectAll();
            // The check on "double" in the input mask limits this to numeric editors, and
            // read-only editors keep their text.
            if (editBox.InputMask.IndexOf("double") != -1 && !editBox.ReadOnly)
            {
                if (editBox.Text.Trim() != "" && Convert.ToDouble(editBox.Text) == 0)
                {
                    editBox.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editBox = (UltraMaskedEdit)sender;
            editBox.BorderStyle = UIElementBorderStyle.Solid;
            
            editBox.SelectAll();
            if (editBox.InputMask.IndexOf("double") != -1 && !editBox.ReadOnly)
            {
                if (editBox.Text.Trim() != "" && Convert.ToDouble(editBox.Text) == 0)
                {
                    editBox.Text = "";
                }
            }

        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor editBox = (UltraTextEditor)sender;
            editBox.BorderStyle = UIElementBorderStyle.Solid;
            editBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Combos only toggle their border on focus; their background stays as set by validation.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor dropBox = (UltraComboEditor)sender;
            dropBox.BorderStyle = UIElementBorderStyle.Solid;
            
        }

        /// <summary>
        /// On leaving, a blank or zero double field is set back to its NullText without spaces, so
        /// " 0.00" shows as "0.00" and an emptied field never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editBox = (UltraMaskedEdit)sender;
            editBox.BorderStyle = UIElementBorderStyle.None;
            editBox.Appearance.BackColor = System.Drawing.Color.White;
            if (editBox.InputMask.IndexOf("double") != -1 && !editBox.ReadOnly)
            {
                if (editBox.Text.Trim() == "")
                {
                    editBox.Text = editBox.NullText.Trim();
                }
                else if (editBox.Text.Trim() != "" && Convert.ToDouble(editBox.Text) == 0)
                {
                    editBox.Text = editBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit editBox = (UltraMaskedEdit)sender;
            editBox.BorderStyle = UIElementBorderStyle.None;
            
            if (editBox.InputMask.IndexOf("double") != -1 && !editBox.ReadOnly)
            {
                if (editBox.Text.Trim() == "")
                {
                    editBox.Text = editBox.NullText.Trim();
                }
                else if (editBox.Text.Trim() != "" && Convert.ToDouble(editBox.Text) == 0)
                {
                    editBox.Text = editBox.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor editBox = (UltraTextEditor)sender;
            editBox.BorderStyle = UIElementBorderStyle.None;
            editBox.Appearance.BackColor = System.Drawing.Color.White;

        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor dropBox = (UltraComboEditor)sender;
            dropBox.BorderStyle = UIElementBorderStyle.None;
            
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text-type controls, so arrows move between
        /// fields; Page Down and Page Up scroll only when a vertical scrollbar is showing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnispageupdown = false;
                // The check goes by type name, so any type whose name ends with these words is
                // covered.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blnispageupdown = true;

                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnispageupdown = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnispageupdown = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnispageupdown = true;
                }

                if (blnispageupdown)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }

                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation; scrolled 100 pixels, it reads
                            // -100 and is set to 150.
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

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel acting on the combo only when the pointer is over the combo or its open
        /// list; otherwise focus moves to the group box so the wheel cannot change the value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMove = true;
            UltraComboEditor cboBox = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so its client rectangle is the test area.
            if (cboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used instead.
                int dropDownWidth = cboBox.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cboBox.Width;
                }

                // The open list is taken to sit just below the combo, one row per visible item:
                // with height 18 and 5 items it is (18 - 2) * 5 = 80 pixels tall.
                Rectangle dropDownRectingle = new Rectangle(0,cboBox.Height, dropDownWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);

                if (dropDownRectingle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }

            }

            if(blnMove)
            {
                gbxStateMain.Focus();
            }


        }

        #endregion

        #region "Verify Input"
        /// <summary>
        /// Only "ALL" runs the date check; the table collects messages in the layout the error
        /// dialog expects.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("ErrMessage");
            objTable.Columns.Add("ErrType");
            

            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                int intEndDay = 0;
                int intEndMon = 0;
                int intEndYear = 0;
                // A combo still on the blank item adds 0 for its part, so a partly filled date
                // goes to BraneNo.IsValidDate with zeros in it.
                if(cboAk6385ELREVANEndDay.SelectedIndex > 0)
                {
                    intEndDay = BraneNo.FormatInt(cboAk6385ELREVANEndDay.Value.ToString());
                }

                if(cboAk6385ELREVANEndMon.SelectedIndex  > 0)
                {
                    intEndMon = BraneNo.FormatInt(cboAk6385ELREVANEndMon.Value.ToString());
                }

                if(cboAk6385ELREVANEndYear.SelectedIndex > 0)
                {
                    intEndYear = BraneNo.FormatInt(cboAk6385ELREVANEndYear.Value.ToString());
                }

                // A result of 0 from BraneNo.IsValidDate marks all three combos with the error
                // colour and puts the message on the year combo.
                if (BraneNo.IsValidDate(intEndYear, intEndMon, intEndDay) == 0)
                {
                    objTable.Rows.Add("Please Enter The Valid Date", "C");
                    errproAKCorp.SetError(cboAk6385ELREVANEndYear, objTable.Rows[objTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6385ELREVANEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385ELREVANEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385ELREVANEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (mblnErrFlag && objTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrorMsg = new valvaNix("AKCorp", "Form 6310 Educational Tax Credit Information",objTable);
                objErrorMsg.ShowDialog();
                // If the user chooses to continue, the flag is cleared, so
                // VerifyAndSaveCustomerInfo goes on to save the date as entered.
                if (objErrorMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
                
            }
        }
        #endregion

        #region "Context Menu Actions"

        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }

            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when the control has a name, else from
        /// its parent's Tag; a Tag holding '#' is split into one row per part, so "a#b" gives two
        /// rows for the help form.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A named control with a null Tag gives an empty key here, and no help form opens.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFile.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(strHelpFile);
                    }
                    frmHelpShow objHelpFrom = new frmHelpShow("AK", dtTable);
                    objHelpFrom.ShowDialog();
                }

            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Routes the menu item through the same path as the button, so validation and the close
        /// conditions match.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours with the matching PribeNia
        /// colour properties; with "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAk6385ELREVANEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6385ELREVANEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6385ELREVANEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385ELREVANEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6385CdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6385CdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6385ELREVANPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6385ELREVANPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

       
    }
}
