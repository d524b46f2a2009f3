/*
 * Edits one record of a form's Part II: a facility name and location, a month/day/year date, a
 * credit amount and an eligible-years count, all read and written through XMLFormConnect.XMLQuery.
 * The constructor builds the controls, adds the context menu, Save and Escape buttons, fills the
 * date combos and, for an "EDIT" action, loads the record named by the record ID. Saving runs
 * ValidateInputs("ALL"), which sets the shared mblnErrFlag. Only when that flag is clear does
 * VerifyAndSaveCustomerInfo insert a row (for "ADD") and then update it, after which cmdSave_Click
 * persists and closes. The Enter/Leave, key and mouse-wheel handlers only restyle editors and
 * steer focus, while blnIsSaveClicked and mblnErrFlag decide what FormClosing does.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// This Form is used to Enter and Save the AKCorp Details.
    /// </summary>
    public partial class frmSYVEDEXF6323Part2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer-created components, such as the tooltip manager and error provider, are added
        /// to this container, and the Dispose override in the partial class disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Compared after ToUpper, so "edit" and "Edit" behave like "EDIT". Any value other than
        /// "ADD" or "EDIT" skips both the initial load and the insert, and a save then only
        /// updates.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// This is the row key used in every where clause. After an insert it is replaced with the
        /// generated ID, so the update that follows targets the new row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// ValidateInputs sets this flag and ResetAllErrProMsgs clears it. A save is written only
        /// while it is false, and FormClosing cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Shared scratch text for the select and update statements, rebuilt from scratch before
        /// each query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set only after a save has succeeded, so FormClosing skips its non-save branch on that
        /// close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by either catch block and never cleared in this class, so after any load or save
        /// failure cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// A single flag shared by all three date combos. It is true between AfterDropDown and
        /// AfterCloseUp, and ComboMouseWheel reads it to decide whether the open list area counts.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// The order of steps matters. ApplyTheme edits Appearance objects that only exist after
        /// InitializeComponent. The control name and action must be set before LoadStoredValues
        /// builds its region name and tests the action. IntializeControls must fill the combos
        /// before LoadStoredValues assigns their values.
        /// </summary>
        public frmSYVEDEXF6323Part2(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // This global name is the prefix for the region names and is passed to the error
            // dialogs raised by the load and save paths.
            BraneNo.gstrControlName = this.Name;

            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            // The menu items are looked up by key. Reset reloads the stored values, Delete is
            // disabled on this form, and the Save item runs the same path as the Save button.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMenu;
            objMenu.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            objMenu.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            objMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            objMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button is placed 15 px in from the bottom-right corner of the 508x184 group box,
            // so its left edge is at 508 - width - 15. Its tab index is one past the credit
            // field's 5, which gives 6.
            UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            objSaveButton.Location = new System.Drawing.Point((gbxStateMain.Width - (objSaveButton).Width) - 15, (gbxStateMain.Height - (objSaveButton).Height) - 15);
            objSaveButton.TabIndex = txtAk6323P2CdtPreClaim.TabIndex + 1;
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objSaveButton);

            // The combos must hold their items before LoadStoredValues sets their Value, otherwise
            // the stored month, day and year have nothing to match.
            this.IntializeControls();
            this.LoadStoredValues();

            // Each date combo gets the same five handlers: a border change on Enter and Leave,
            // dropdown tracking, and the mouse-wheel focus rule.
            CboAk6323P2CesstionMon.Enter += new EventHandler(AfterInfraComboEnter);
            CboAk6323P2CesstionMon.Leave += new EventHandler(AfterInfraComboLeave);
            CboAk6323P2CesstionMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            CboAk6323P2CesstionMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            CboAk6323P2CesstionMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6323P2CesstionDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6323P2CesstionDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6323P2CesstionDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6323P2CesstionDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6323P2CesstionDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk6323P2CesstionYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6323P2CesstionYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6323P2CesstionYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAk6323P2CesstionYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk6323P2CesstionYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The two free-text editors get highlight-on-enter, reset-on-leave, and arrow-key tab
            // navigation.
            txtAk6323P2Location.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAk6323P2Location.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk6323P2Location.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6323P2NameFaclty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAk6323P2NameFaclty.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk6323P2NameFaclty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the eligible-years editor is wired to the masked handlers. Its "n" mask
            // contains no "double", so those handlers only restyle it and select its text.
            txtAk6323P2ElgbleYrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6323P2ElgbleYrs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6323P2ElgbleYrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            

            // This close handler runs on every close, including closes from Save and Escape.
            FormClosing += new FormClosingEventHandler(frmSYVEDEXF6323Part2_FormClosing);
            // Registering the generated button as CancelButton makes the Esc key click it, and the
            // click then calls Close.
            Button objButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(objButton);
            objButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objButton;
            
        }

        /// <summary>
        /// This procedure is used to Initialize all controls in the form.
        /// </summary>
        private void IntializeControls()
        {
            //Timing
            this.CboAk6323P2CesstionMon.Items.Add("");
            // Item 0 is the blank entry added above, so SelectedIndex > 0 in ValidateInputs means
            // a real choice. The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12".
            for (int Mon = 1; Mon < 13; Mon++)
            {
                CboAk6323P2CesstionMon.Items.Add(Mon.ToString("0#"));
            }
            
            this.cboAk6323P2CesstionDay.Items.Add("");
            // All 31 days are offered for every month. Impossible dates such as 02/31 are left for
            // IsValidDate to reject when the form is saved.
            for (int Day = 1; Day < 32; Day++)
            {
                cboAk6323P2CesstionDay.Items.Add(Day.ToString("0#"));
            }
            
            this.cboAk6323P2CesstionYear.Items.Add("");
            // Years are listed newest first, from one past the tax year down to 1890. With a
            // TaxYear of 2020 the list runs from 2021 to 1890, which is 132 entries after the
            // blank. These items are added as ints, unlike the string month and day items.
            for (int Year = BraneNo.TaxYear + 1; Year >= 1890; Year--)
            {
                cboAk6323P2CesstionYear.Items.Add(Year);
            }
        }

        /// <summary>
        /// This procedure is used to Clear the Input Fields in the form.
        /// </summary>
        private void ClearInputScreen()
        {
            //Main

            this.txtAk6323P2Location.Text = txtAk6323P2Location.NullText;
            // Each editor is reset to its NullText: " 0.00" for the credit and " 1" for the
            // eligible years.
            this.txtAk6323P2NameFaclty.Text = txtAk6323P2NameFaclty.NullText;
            this.txtAk6323P2CdtPreClaim.Text = txtAk6323P2CdtPreClaim.NullText;
            this.txtAk6323P2ElgbleYrs.Text = txtAk6323P2ElgbleYrs.NullText;
            // An empty string selects the blank item at index 0, which ValidateInputs treats as no
            // selection.
            this.CboAk6323P2CesstionMon.Value = "";
            this.cboAk6323P2CesstionDay.Value = "";
            this.cboAk6323P2CesstionYear.Value = "";

            // This also clears mblnErrFlag, so a cleared screen starts with no pending validation
            // state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This procedure is used to Reset the errorpro msg in the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Every field that ValidateInputs can flag is reset here. The credit field is never
            // flagged, so it is not touched.
            mblnErrFlag = false;
            this.txtAk6323P2NameFaclty.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6323P2NameFaclty, "");
            this.txtAk6323P2Location.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6323P2Location, "");
            this.txtAk6323P2ElgbleYrs.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6323P2ElgbleYrs, "");
            CboAk6323P2CesstionMon.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(CboAk6323P2CesstionMon, "");
            cboAk6323P2CesstionDay.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk6323P2CesstionDay, "");
            cboAk6323P2CesstionYear.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk6323P2CesstionYear, "");
        }

        /// <summary>
        /// This procedure is used to Load Tax Profile Values from XML
        /// </summary>
        private void LoadStoredValues()
        {            
            //Retrive the Values
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // The screen is cleared first, so any column that is missing or short in the
                // record falls back to the defaults. The Reset menu item reaches this method,
                // which in "ADD" mode does nothing.
                ClearInputScreen();
                // The "Retrive" suffix identifies this step in the error dialog if the query
                // fails.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

                try
                {
                    strQueryClause = "select ak_6323p2_name_faclty,ak_6323p2_location,ak_6323p2_cesstion_dat,ak_6323p2_cdt_pre_claim,ak_6323p2_elgble_yrs";
                    strQueryClause = strQueryClause + " from ak_corp_6323_part2 where ak_corp_6323_part2ID='" + this.mstrRecordID + "'";

                    DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches the record ID, the cleared defaults simply stay on screen.
                    if (dt.Rows.Count > 0)
                    {
                        this.txtAk6323P2Location.Text = dt.Rows[0]["ak_6323p2_location"].ToString().Trim();
                        this.txtAk6323P2NameFaclty.Text = dt.Rows[0]["ak_6323p2_name_faclty"].ToString().Trim();
                        this.txtAk6323P2CdtPreClaim.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6323p2_cdt_pre_claim"].ToString().Trim());
                        this.txtAk6323P2ElgbleYrs.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ak_6323p2_elgble_yrs"].ToString().Trim());
                        // The date is stored as eight characters, MMDDYYYY. For "03152020" the
                        // month is "03", the day "15" and the year "2020". Any other length leaves
                        // the three combos blank.
                        if (dt.Rows[0]["ak_6323p2_cesstion_dat"].ToString().Length == 8)
                        {
                            this.CboAk6323P2CesstionMon.Value = dt.Rows[0]["ak_6323p2_cesstion_dat"].ToString().Trim().Substring(0,2);
                            this.cboAk6323P2CesstionDay.Value =  dt.Rows[0]["ak_6323p2_cesstion_dat"].ToString().Trim().Substring(2,2);
                            this.cboAk6323P2CesstionYear.Value = dt.Rows[0]["ak_6323p2_cesstion_dat"].ToString().Trim().Substring(4, 4);
                        }
                            
                    }
                }
                catch (Exception Ex)
                {
                    // A failed load shows the error dialog and disposes the form. The flag stays
                    // set, so a later Save will not close the form.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure is used to Validate the Inputs in screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each error becomes a row holding a message and the type "C". The table is handed to
            // the valvaNix dialog only when the whole screen is checked.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Because every mark is cleared first, a call for a single field name also removes the
            // marks on the other fields. The callers in this class pass only "ALL".
            ResetAllErrProMsgs();

            //Main
            if (strCheckName == "ALL" || strCheckName == "txtAk6323P2Location")
            {
                // The location counts as missing when it is blank or when Formatdescription
                // reduces it to "". The update statement applies the same formatter.
                if (this.txtAk6323P2Location.Text.Trim().Length == 0 || BraneNo.Formatdescription(this.txtAk6323P2Location.Text) == "")
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproAKCorp.SetError(this.txtAk6323P2Location, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtAk6323P2Location.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk6323P2NameFaclty")
            {
                if (this.txtAk6323P2NameFaclty.Text.Trim().Length == 0 || BraneNo.FormatName(this.txtAk6323P2NameFaclty.Text) == "")
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproAKCorp.SetError(this.txtAk6323P2NameFaclty, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtAk6323P2NameFaclty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            
            // The date is checked only in a full-screen check, because its three combos must be
            // judged together.
            if (strCheckName == "ALL")
            {
                int intAK6323P2CesstionDay = 0;
                int intAK6323P2CesstionMon = 0;
                int intAK6323P2CesstionYear = 0;

                // A combo left on the blank item contributes 0 for its part. For example, a day
                // with no month still reaches IsValidDate as (year, 0, day).
                if (this.cboAk6323P2CesstionDay.SelectedIndex > 0)
                {
                    intAK6323P2CesstionDay = BraneNo.FormatInt(this.cboAk6323P2CesstionDay.Value.ToString());
                }
                if (this.CboAk6323P2CesstionMon.SelectedIndex > 0)
                {
                    intAK6323P2CesstionMon = BraneNo.FormatInt(this.CboAk6323P2CesstionMon.Value.ToString());
                }
                if (this.cboAk6323P2CesstionYear.SelectedIndex > 0)
                {
                    intAK6323P2CesstionYear = BraneNo.FormatInt(this.cboAk6323P2CesstionYear.Value.ToString());
                }
                // A return of 0 counts as invalid. For month "02", day "30" and year 2021, the
                // call is IsValidDate(2021, 2, 30).
                if (BraneNo.IsValidDate(intAK6323P2CesstionYear, intAK6323P2CesstionMon, intAK6323P2CesstionDay) == 0)
                {
                    dtError.Rows.Add("Please Enter The Valid Date", "C");
                    // The error icon is attached to the year combo only, while all three date
                    // combos are colored.
                    this.errproAKCorp.SetError(this.cboAk6323P2CesstionYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboAk6323P2CesstionDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.CboAk6323P2CesstionMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAk6323P2CesstionYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            
            // If the user chooses to continue despite the errors, ResetAllErrProMsgs clears
            // mblnErrFlag, and VerifyAndSaveCustomerInfo then saves anyway.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrors = new valvaNix("AKCorp", "Form 6323 Part II", dtError);
                objErrors.ShowDialog();
                if (objErrors.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// This procedure is used to Event while clicking the Save Button
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // This method validates and writes the record, and it sets mblnErrFlag or
            // mblnIsExceptionThrown on failure.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The flag is set before Close, so FormClosing sees a completed save and skips its
                // own branch.
                this.blnIsSaveClicked = true;
                // The in-memory changes are persisted before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// This procedure is used to Verify and save the Tax Profile Entries
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first, because the write below is skipped while mblnErrFlag is
            // set.
            this.ValidateInputs("ALL");

            if (this.mblnErrFlag == false)
            {
                //Call Frame work Stored Procedures here to store the Values into XML file.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    // This global flag is raised before the insert or update is attempted, so it
                    // is already set if either query fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // An "ADD" first inserts an empty row and takes its generated ID from the
                    // first result row. If nothing comes back, the record ID passed to the
                    // constructor is kept for the update.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        //Function to Insert
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ak_corp_6323_part2");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ak_corp_6323_part2ID"].ToString().Trim();
                        }
                    }

                    strQueryClause = "update ak_corp_6323_part2 set ";
                    // The name and location go through the same formatters that ValidateInputs
                    // checks. The two masked values are written as their raw text.
                    strQueryClause = strQueryClause + "ak_6323p2_location='" + BraneNo.Formatdescription(this.txtAk6323P2Location.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6323p2_name_faclty='" + BraneNo.FormatName(this.txtAk6323P2NameFaclty.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6323p2_cdt_pre_claim='" + this.txtAk6323P2CdtPreClaim.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6323p2_elgble_yrs='" + this.txtAk6323P2ElgbleYrs.Text + "'";
                    // The three combo values are joined into MMDDYYYY, so "03" + "15" + "2020"
                    // gives "03152020", which LoadStoredValues splits back apart. If any part is
                    // blank the text is shorter than 8 characters and is not reloaded.
                    strQueryClause = strQueryClause + ",ak_6323p2_cesstion_dat='" + System.Convert.ToString(this.CboAk6323P2CesstionMon.Value) + System.Convert.ToString(this.cboAk6323P2CesstionDay.Value) + System.Convert.ToString(this.cboAk6323P2CesstionYear.Value) + "'";
                    strQueryClause = strQueryClause + " where ak_corp_6323_part2ID='" + this.mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    // A failed write is reported through the same error dialog as a failed load,
                    // using the "Update" region name.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure is used to Form Closing and to see any changes has been made
        /// </summary>       
        private void frmSYVEDEXF6323Part2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs only when the close did not come from a successful Save, for
            // example through Esc or the window's close box.
            if (this.blnIsSaveClicked == false)
            {
                // gblnIsReturnClosing stays true for the duration of the Dispose call and is
                // cleared again below, together with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // The close is cancelled when the last validation left errors flagged.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This Event Handler method is called when the Escape Key is pressed.
        /// Closes the Form.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Calling Close routes through FormClosing, where the save and error flags are
            // checked.
            this.Close();
        }


        /// <summary>
        /// Initialize Refund Meter Event Start Position
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This walks seven Parent levels up and moves the control keyed "lblRefundMeterEvent"
            // to (400, 23), so it requires the form to be hosted at exactly that depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Menu context Help Calling.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sFile = "";

            // Help file names come from the Tag of the focused control. When that control has an
            // empty Name, such as an inner edit control, the Tag of its parent is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        sFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (sFile != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#', and each name becomes
                    // one row. "a#b" gives the two rows "a" and "b".
                    if (sFile.IndexOf('#') != -1)
                    {
                        string[] files = sFile.Split(new Char[] { '#' });
                        for (int i = 0; i < files.Length; i++)
                        {
                            dtFiles.Rows.Add(files[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(sFile);
                    }
                    // Characters 8 and 9 of the form name are passed to the help window. For
                    // "frmSYVEDEXF6323Part2" this is "AK".
                    frmHelpShow objHelp = new frmHelpShow("AK", dtFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A reset simply reloads the stored record. In "ADD" mode nothing is reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Event handler for the UltraMaskedEdit fields on "Enter".
        /// This procedure highlights the UltraMaskedEdit field
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The editor is highlighted and its text selected, so typing replaces the current
            // value.
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;

            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            maskedEdit.SelectAll();

            // For "double" masks, a zero value is emptied on entry, so "0.00" becomes "" and the
            // user starts typing in a blank field. The "n" mask of the eligible-years field skips
            // this step.
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.ReadOnly == false && maskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(maskedEdit.Text) == 0D)
                    {
                        maskedEdit.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedEdit.SelectAll();
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.ReadOnly == false && maskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(maskedEdit.Text) == 0D)
                    {
                        maskedEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for the UltraTextEditor fields on "Enter".
        /// This procedure highlights the UltraTextEditor field
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // A text editor is highlighted the same way as a masked editor, but its text is not
            // selected and its value is not touched.
            UltraTextEditor editor = (UltraTextEditor)sender;

            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes on a combo. Its back color is left alone, so an error color
            // stays visible.
            UltraComboEditor combo = (UltraComboEditor)sender;

            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Event handler for the UltraMaskedEdit fields on "Leave".
        /// This procedure resets to the default behavior.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // This undoes the highlight applied by AfterMaskedTextBoxEnter.
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;

            maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = Color.White;

            //Added the following lines to set the defualt value with "0.00" when non numeric value is entered before clicking save and cancel button.
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                // A blank or zero value is restored to the trimmed NullText, so " 0.00" is written
                // back as "0.00", which pairs with the clearing done on Enter.
                if (maskedEdit.ReadOnly == false && maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.ReadOnly == false)
                {
                    if (maskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(maskedEdit.Text) == 0D)
                        {
                            maskedEdit.Text = maskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;

            maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.ReadOnly == false && maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.ReadOnly == false)
                {
                    if (maskedEdit.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(maskedEdit.Text) == 0D)
                        {
                            maskedEdit.Text = maskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for the UltraTextEditor fields on "Leave".
        /// This procedure resets to the default behavior.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // This restores the Solid border and white back color set before the editor was
            // entered.
            UltraTextEditor editor = (UltraTextEditor)sender;

            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;

            // This puts back the Solid border that AfterInfraComboEnter replaced.
            combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up act as Tab and Shift+Tab. PageDown and PageUp (Keys.Next and Keys.Prior)
            // scroll the form only when its vertical scrollbar is showing.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up
                || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool bProceed = false;
                // The active control is recognised by the suffix of its type name, or by its
                // parent being an UltraTextEditor when focus sits on an inner edit control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bProceed = true;
                }
                //Because, if focus is in Numeric Edit control inside Linck control it bypass next textbox controls, 
                //so this handles focus in an Ultra text editor that is inside a Linck control
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bProceed = true;
                }

                if (bProceed == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also act on the arrow
                        // itself.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. If the form is
                                // scrolled 100 px down, the getter gives -100 and the new position
                                // is 150.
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
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag is shared by all three combos and stays true until the matching
            // AfterCloseUp.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns with the cursor outside the combo and outside its open list, focus
        /// moves to the group box. Otherwise focus stays on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bForceFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            // The cursor position arrives in the combo's coordinates, so a 1x1 rectangle there can
            // be tested against the combo's own bounds.
            Rectangle rec = new Rectangle(e.Location, new System.Drawing.Size(1, 1));
            if (combo.ClientRectangle.Contains(rec) == true)
            {
                bForceFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int i_Width = combo.DropDownListWidth;
                if (i_Width == 0)
                {
                    i_Width = combo.Width;
                }
                // The open list is estimated to sit just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. For the 71x18 year combo
                // with 5 visible items this gives the rectangle (0, 18, 71, 80).
                Rectangle recDrpDwn = new Rectangle(0, combo.Height, i_Width, (combo.Height - 2) * combo.MaxDropDownItems);

                if (recDrpDwn.Contains(rec) == true)
                {
                    bForceFocus = false;
                }
            }

            if (bForceFocus == true)
            {
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Initialize Help Screen Event Start Position
        /// </summary>

        private void showHelpOnIndex()
        {
            string sFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        sFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (sFile != "")
                {
                    // The chosen help file is handed on through a global as "SHOWHELP#" plus the
                    // file name, and a control seven parents up is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save reuses the button handler, so validation, persisting and
            // closing are the same as for the button.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the colors set in the designer are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The theme reassigns the same border, button and back-color slots the designer
                // filled, taking the colors from PribeNia. These Appearance objects exist only
                // after InitializeComponent has run.
                txtAk6323P2CdtPreClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6323P2CdtPreClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6323P2Location.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6323P2CesstionYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6323P2CesstionYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6323P2CesstionYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk6323P2CesstionDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6323P2CesstionDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6323P2CesstionDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                CboAk6323P2CesstionMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboAk6323P2CesstionMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboAk6323P2CesstionMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAk6323P2NameFaclty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6323P2ElgbleYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6323P2ElgbleYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // The labels get the form's background color, so they blend into the form instead
                // of showing as boxes.
                this.lblDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAK6310CdtOthContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.lblAk6321Location.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAkCorpBeginDate.BackColor = PribeNia.FromArgb_245_244_247;
               
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // The section header uses its own background and text colors, separate from the
                // other labels.
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;




                // The form background is set last, to the same color given to the labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }            
        }
    }
}
