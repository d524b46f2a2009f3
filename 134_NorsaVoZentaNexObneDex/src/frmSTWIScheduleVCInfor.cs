/*
 * Provides a WinForms dialog for entering one WI Schedule VC investment entry: an investment date
 * picked as month, day and year drop-downs, a business venture name, address, city, state, zip and
 * two dollar amounts. The constructor builds the controls, wires shared enter, leave, arrow-key
 * and mouse-wheel handlers, then calls IntializeControls to fill the drop-downs and
 * LoadStoredValues to clear the screen and, in EDIT mode, read one row of
 * wi_sch_vc_busvent_fndmang through XMLFormConnect.XMLQuery. Saving runs ValidateInputs("ALL"). In
 * ADD mode it first inserts a row and switches the form to EDIT, then it updates every column and
 * writes memory content to file before closing. The form identifier picks the row type, with Part1
 * mapped to wi_type 'A' and Part2 to 'B', while mstrRecordID, mstrAction and mblnErrFlag carry
 * state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
/// <summary>
/// This namespace defines the functionality and the controls used in WI General Forms data entry services.
/// </summary>
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// The same controls serve both parts. Only the wi_type value in each query changes with
    /// mstrFormIdentifier, and any identifier other than "Part1" or "Part2" matches no case, so
    /// nothing is loaded or saved for it.
    /// </summary>
    public class frmSTWIScheduleVCInfor : System.Windows.Forms.Form
    {
        /// <summary>
        /// mblnErrFlag is cleared at the start of every ValidateInputs call and set by a failed
        /// check or a failed save; cmdSave_Click, fnScratchPadValue and the closing handler read
        /// it. blnIsSaveClicked becomes true only after a save without errors, just before Close is
        /// called.
        /// </summary>
        private bool mblnErrFlag = false, blnIsSaveClicked = false;
        /// <summary>
        /// mblnIsBlockValidation stops the leave handlers from calling ValidateInputs while it is
        /// true. mblnisDropDownShowed is true between a combo's AfterDropDown and AfterCloseUp
        /// events, and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnIsBlockValidation = false, mblnisDropDownShowed = false, mblnisScratchPad = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private UltraToolTipManager ttmSTWI;
        private GroupBox gbxStateMain;
        /// <summary>
        /// mstrAction is compared in upper case against "EDIT" and "ADD". mstrRecordID appears in
        /// every where clause and is replaced by the new row's ID after an insert.
        /// </summary>
        private string mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "";
        /// <summary>
        /// strQueryClause and dtResData are reused by the load and save steps; each query
        /// overwrites the previous text or result.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// The constructor replaces this instance with the button built by the context menu helper,
        /// so this initial object is never shown.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZip;
        /// <summary>
        /// Each of the four combos gets a blank first item in IntializeControls, so SelectedIndex 0
        /// means "nothing chosen" and the validation checks rely on that.
        /// </summary>
        private UltraComboEditor cboWiPart1year, cboWiPart1day, cboWiPart1Mon, cbowiStatevc1;
        private UltraTextEditor txtPart1City, txtPart1Addr1, txtPart1businessname;
        /// <summary>
        /// Both amount editors use a "{double:11.2}" mask and a NullText of " 0.00", which the
        /// enter and leave handlers use to blank or restore a zero value.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1QualInvestment, txtWIPart1TotInvestment;
        private Label label11, lblZip, label10, label8, label7, label6, label5, label4, label9, label2, label1, lblMainHead, label3;

        /// <summary>
        /// This is a constructor function to initiate the Schedule VC Form.
        /// </summary>
        /// <param name="FormIdentifier">This parameter represents the corresponding Part Information of the schedule to be loaded</param>
        /// <param name="Action">This parameter represents the action. i.e., Add or Edit</param>
        /// <param name="RecordID">This parameter represents the corresponding Primary Key.</param>
        /// <param name="HeaderText">This parameter represents the text to be shown in the header of the form.</param>
        public frmSTWIScheduleVCInfor(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line reach
            // controls that it creates.
            InitializeComponent();
            this.ApplyTheme();
            this.cboWiPart1Mon.Focus();
            this.Icon = PribeNia.ShowIcon;

            // The form's Name is passed as the control name to draveLia error reports in the load
            // and save catch blocks.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            
            // The same helper object builds the context menu, the Save button and the escape
            // button, so all three share its look.
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotix_cm = newContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotix_cm;                                                         // set the generated context menu to the ContextMenuStrip
            // The reset and save items are looked up by key without a check, so the generated menu
            // must contain both; a missing key gives null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The scratch pad item is optional, so its handler is attached only when the menu
            // holds that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            // Generate the Save button and apply the look and feel
            cmdSave = newContextMenu.GenerateSaveButton();
            // The Save button is placed from the bottom-right corner of the form, 40 pixels in
            // from the right edge and 50 up from the bottom, but it is added to the group box.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Putting Save right after the qualified investment field (TabIndex 270) gives it
            // TabIndex 271, so tabbing out of the last amount reaches Save.
            cmdSave.TabIndex = this.txtWiPart1QualInvestment.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            // Generate the Cancel button and apply the look and feel
            System.Windows.Forms.Button btnCancel = newContextMenu.GenerateEscapeButton();
            // Setting the escape button as CancelButton makes the Escape key raise its Click,
            // which runs EscapeKeyPress.
            this.Controls.Add(btnCancel);
            btnCancel.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnCancel;

            // The drop-down items must exist before LoadStoredValues assigns stored month, day,
            // year and state values to the combos.
            this.IntializeControls();                                                                   
            this.LoadStoredValues();                                                                   
           
            // Display statements on mouse enter and leave events
            this.txtWIPart1TotInvestment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The zip and both amount fields use the masked-edit handlers, and the three text
            // editors use the Infragistics text handlers. The Leave handlers named Verify also
            // call ValidateInputs when validation is not blocked.
            this.txtWIPart1TotInvestment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtWIPart1TotInvestment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Display statements on mouse enter and leave events
            this.txtWiPart1QualInvestment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiPart1QualInvestment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtWiPart1QualInvestment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Display statements on mouse enter and leave events
            this.txtPart1businessname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtPart1businessname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtPart1businessname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Display statements on mouse enter and leave events
            this.txtPart1City.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtPart1City.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtPart1City.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Display statements on mouse enter and leave events
            this.txtPart1Addr1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtPart1Addr1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtPart1Addr1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

           // Display statements on mouse enter and leave events
            this.txtZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // Change the TabNav property when Up or Down arrows are pressed
            this.txtZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Display statements on mouse enter and leave events
            this.cboWiPart1Mon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiPart1Mon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);

            // The three date combos share the mouse-wheel and drop-down handlers, which keep the
            // wheel from changing a value unless the pointer is over the combo or its open list.
            this.cboWiPart1Mon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiPart1Mon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiPart1Mon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Display statements on mouse enter and leave events
            this.cboWiPart1day.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiPart1day.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);

            this.cboWiPart1day.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiPart1day.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiPart1day.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Display statements on mouse enter and leave events
            this.cboWiPart1year.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiPart1year.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);

            this.cboWiPart1year.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiPart1year.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiPart1year.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Double click event to open the scratchpad for the investment amounts.
            this.txtWIPart1TotInvestment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // A double-click on either amount field opens the scratch pad, which is the same path
            // as the scratch pad context menu item.
            this.txtWiPart1QualInvestment.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

           // Prevent the user if the user closes the window without clicking Save or Cancel buttons                   
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWIScheduleVC_FormClosing);
            // From here on, leave events may run ValidateInputs, as long as nothing sets the block
            // flag again.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// This Function intialize the controls state level in this form.
        /// </summary>
        private void IntializeControls()
        {
            // The order of the items matters: each combo gets its blank item first, so real values
            // start at index 1.
            cboWiPart1Mon.Items.Clear();
            cboWiPart1Mon.Items.Add("");

            cboWiPart1day.Items.Clear();
            cboWiPart1day.Items.Add("");

            cboWiPart1year.Items.Clear();
            cboWiPart1year.Items.Add("");

            cbowiStatevc1.Items.Clear();
            cbowiStatevc1.Items.Add("");

            // ToString("0#") pads to two digits, so 1 becomes "01" and 12 stays "12"; months run
            // 01 to 12 and days 01 to 31, with no check of day against month here.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboWiPart1Mon.Items.Add(intMonth.ToString("0#"));
            }
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboWiPart1day.Items.Add(intDay.ToString("0#"));
            }
            // Years are added as int values, counting down from BraneNo.TaxYear to 2000, so with a
            // TaxYear of 2010 the list reads 2010, 2009, and so on down to 2000 after the blank
            // item.
            for(int intYear = BraneNo.TaxYear; intYear >= 2000; intYear--)
            {
                cboWiPart1year.Items.Add(intYear);
            }

            // The state list comes from ref_state_zip through XMLFormConnect.XMLQuery, and each
            // abbreviation is trimmed before it is added after the blank item.
            DataTable dtStateZip = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int x = 0; x < dtStateZip.Rows.Count; x++)
            {
                cbowiStatevc1.Items.Add(dtStateZip.Rows[x]["state_abbr"].ToString().Trim());
            }
        }

        /// <summary>
        /// This function clears the values stored in the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Every input is set back to its NullText, which is "" for the zip and " 0.00" for
            // both amounts as set in InitializeComponent.
            txtPart1businessname.Text = txtPart1businessname.NullText;
            txtPart1City.Text = txtPart1City.NullText;
            txtZip.Text = txtZip.NullText;
            txtWIPart1TotInvestment.Text=txtWIPart1TotInvestment.NullText;
            txtWiPart1QualInvestment.Text = txtWiPart1QualInvestment.NullText;
            txtPart1Addr1.Text = txtPart1Addr1.NullText;
            cbowiStatevc1.Text= cbowiStatevc1.NullText;
            cboWiPart1Mon.Text = cboWiPart1Mon.NullText;
            cboWiPart1day.Text = cboWiPart1day.NullText;
            cboWiPart1year.Text = cboWiPart1year.NullText;
            // The two amount fields are made white and editable again, because the scratch pad
            // calls at the end of LoadStoredValues act on these same two controls after each
            // clear.
            txtWIPart1TotInvestment.Appearance.BackColor = Color.White;
            txtWIPart1TotInvestment.ReadOnly = false;
            txtWiPart1QualInvestment.Appearance.BackColor = Color.White;
            txtWiPart1QualInvestment.ReadOnly = false;
            // Clearing the screen also resets the error flag and sets the validation block,
            // through ResetAllErrProMsgs.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// This Function resets all Error Provider messages and any indicators used in this form.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag, this sets mblnIsBlockValidation to true. In the
            // shown code only the constructor's last line sets it back to false, so leave handlers
            // skip ValidateInputs after any call that reaches here.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
           
        }

        /// <summary>
        /// This function retrive data from Database to display in the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so in ADD mode, or when no row matches, every field
            // shows its empty value.
            this.ClearInputScreen();

            // Only EDIT reads stored data; ADD and any other action leave the cleared screen.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name set here is what a draveLia report shows if the load throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part1":
                            {
                                // The columns are read by name below, so any column renamed here
                                // must also be renamed in the assignments.
                                strQueryClause = "select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv";
                                strQueryClause += " from wi_sch_vc_busvent_fndmang where wi_type='A' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                // Only the first matching row is used; with no row the screen
                                // stays cleared.
                                if (dtResData.Rows.Count > 0)
                                {

                                    // An empty stored month, day or year leaves its combo on the
                                    // blank item instead of assigning "".
                                    if (dtResData.Rows[0]["wi_inv_month"].ToString() != "")
                                    {
                                        cboWiPart1Mon.Value = dtResData.Rows[0]["wi_inv_month"].ToString();
                                    }
                                    if (dtResData.Rows[0]["wi_inv_day"].ToString() != "")
                                    {
                                        cboWiPart1day.Value = dtResData.Rows[0]["wi_inv_day"].ToString();
                                    }
                                    if (dtResData.Rows[0]["wi_inv_year"].ToString() != "")
                                    {
                                        cboWiPart1year.Value = dtResData.Rows[0]["wi_inv_year"].ToString();
                                    }
                                    // Address, city and business name are assigned even when
                                    // empty, which matches the cleared state.
                                    txtPart1Addr1.Text = dtResData.Rows[0]["wi_addr"].ToString();
                                    txtPart1City.Text = dtResData.Rows[0]["wi_city"].ToString();
                                    if (dtResData.Rows[0]["wi_state"].ToString() != "")
                                    {
                                        cbowiStatevc1.Value= dtResData.Rows[0]["wi_state"].ToString();
                                    }
                                    txtPart1businessname.Text = dtResData.Rows[0]["wi_buss_vent_name"].ToString();
                                    // Part1 passes both stored amounts through
                                    // BraneNo.InputFieldFmtAmount before showing them.
                                    txtWIPart1TotInvestment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totinv"].ToString());
                                    txtWiPart1QualInvestment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_quainv"].ToString());
                                    txtZip.Text = dtResData.Rows[0]["wi_zip"].ToString();
                                }
                                break;
                            }
                        // Part2 loads the same columns for rows with wi_type 'B' into the same
                        // controls.
                        case "Part2":
                            {
                                strQueryClause = "select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv";
                                strQueryClause += " from wi_sch_vc_busvent_fndmang where wi_type='B' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    if (dtResData.Rows[0]["wi_inv_month"].ToString() != "")
                                    {
                                        cboWiPart1Mon.Value = dtResData.Rows[0]["wi_inv_month"].ToString();
                                    }
                                    if (dtResData.Rows[0]["wi_inv_day"].ToString() != "")
                                    {
                                        cboWiPart1day.Value = dtResData.Rows[0]["wi_inv_day"].ToString();
                                    }
                                    if (dtResData.Rows[0]["wi_inv_year"].ToString() != "")
                                    {
                                        cboWiPart1year.Value = dtResData.Rows[0]["wi_inv_year"].ToString();
                                    }
                                    txtPart1Addr1.Text = dtResData.Rows[0]["wi_addr"].ToString();
                                    txtPart1City.Text = dtResData.Rows[0]["wi_city"].ToString();
                                    if (dtResData.Rows[0]["wi_state"].ToString() != "")
                                    {
                                        cbowiStatevc1.Value = dtResData.Rows[0]["wi_state"].ToString();
                                    }
                                    txtPart1businessname.Text = dtResData.Rows[0]["wi_buss_vent_name"].ToString();
                                    // Part2 assigns the stored amounts as they are, without
                                    // BraneNo.InputFieldFmtAmount.
                                    txtWIPart1TotInvestment.Text = dtResData.Rows[0]["wi_totinv"].ToString();
                                    txtWiPart1QualInvestment.Text = dtResData.Rows[0]["wi_quainv"].ToString();
                                    txtZip.Text = dtResData.Rows[0]["wi_zip"].ToString();
                                }
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during the load shows a draveLia report built from the form
                    // name, the region name and the exception message.
                    draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrReport.ShowDialog();
                    // Returning here skips the scratch pad calls below.
                    this.Dispose();
                    return;
                }
            }

            // To handle scratchpad data loading.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi","wi_sch_vc_busvent_fndmang", "wi_totinv", mstrRecordID,this.txtWIPart1TotInvestment);
            // These calls run for every action, after the clear and any load, and get the table,
            // the amount column, the current record ID and the control they apply to.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_vc_busvent_fndmang", "wi_quainv", mstrRecordID, this.txtWiPart1QualInvestment);
        }

        /// <summary>
        ///  Event procedure for context menu Reset Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading throws away unsaved edits. After a successful ADD save mstrAction is
            // "EDIT", so a reset then shows the saved row rather than an empty screen.
            LoadStoredValues();                                                              // Call the load stored values  function to reset the screen
        }

        /// <summary>
        /// Event procedure for the Escape Key Press.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Cancel and Escape dispose the form directly, without ValidateInputs or any save.
            this.Dispose();                                                                 // Dispose the form without saving any data.
        }

        /// <summary>
        /// Event Prcoedure for the for closing event.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the FormClosingEventArgs</param>
        private void frmSTWIScheduleVC_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // cmdSave_Click sets blnIsSaveClicked before calling Close, so a close after a good
            // save skips this whole block.
            if (!blnIsSaveClicked)                                                          // If save is clicked no need for the following information to get triggered.
            {
                // gblnIsReturnClosing is true only while the Dispose call below runs, and it is
                // set back to false before the handler returns.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;      // Set this variable to true to indicate the close event triggered due to save or cancel buttons.

                this.Dispose();

                if (mblnErrFlag)                                                            // If there is error while save was clicked, set that to true else false.
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;      // Set this variable to false to indicate that nothing triggered to close the form.
                // gblnCanBypassWarn is set to false on every close that does not come from a save.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Event procedure to the save button.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves mblnErrFlag true when validation fails or the save
            // throws, which keeps the form open.
            this.VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag))                                               // Close this form only if there are no errors in saving the data into database.
            {
                // This must be set before Close, because Close raises FormClosing, and that
                // handler tests the flag.
                blnIsSaveClicked = true;                                      // This variable is used to notify that the save button was clicked.
                // The file is written only after the update query has run, so a failed save never
                // reaches this call.
                XMLFormConnect.StoreMemoryContentToFile();                    // This function moves the data from edited screen where account=False to NonEdited Screen (account=true).
                this.Close();                                                 // Dispose the form after saving the content to XML File.                
            }
        }

        /// <summary>
        /// This function Verifies the input data and Saves the data to the XML's.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag at its start, so the flag tested next reflects
            // only this run. The flag is also false when the user chose to continue past the error
            // list.
            this.ValidateInputs("ALL");                                                 // Validate all the data the user has entered before saving.
            if (!mblnErrFlag)
            {
                // The region name set here labels any draveLia report raised by the insert or
                // update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part1":
                            {
                                // In ADD mode a blank row is inserted first, and the update below
                                // fills it in.
                                if (mstrAction.ToUpper() == "ADD")
                                {

                                    // The result of the insert is expected to carry the new row's
                                    // wi_sch_vc_busvent_fndmangID; if it has no rows, mstrRecordID
                                    // keeps the value the form was opened with.
                                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang where wi_type='A'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["wi_sch_vc_busvent_fndmangID"].ToString().Trim();
                                    }
                                    // Switching to EDIT means a later save, such as one made
                                    // before opening the scratch pad, updates this row instead of
                                    // inserting another.
                                    mstrAction = "EDIT";
                                }
                                //For Edit Mode
                                strQueryClause = "update wi_sch_vc_busvent_fndmang set ";
                                // Combo values go in as they are: "" for the blank item, the
                                // two-digit text for month and day, and the year value for year.
                                strQueryClause += "wi_inv_month='" + cboWiPart1Mon.Value + "'";
                                strQueryClause += ",wi_inv_day='" + cboWiPart1day.Value + "'";
                                strQueryClause += ",wi_inv_year='" + cboWiPart1year.Value + "'";
                                // Name and city pass through BraneNo.FormatName and the address
                                // through BraneNo.FormatCorpdescription before they are stored;
                                // zip and amounts are stored as the control text.
                                strQueryClause += ",wi_buss_vent_name='" + BraneNo.FormatName(txtPart1businessname.Text) + "'";
                                strQueryClause += ",wi_addr='" + BraneNo.FormatCorpdescription(txtPart1Addr1.Text) + "'";
                                strQueryClause += ",wi_city='" + BraneNo.FormatName(txtPart1City.Text) + "'";
                                strQueryClause += ",wi_state='" + cbowiStatevc1.Value + "'";
                                strQueryClause += ",wi_zip='" + txtZip.Text + "'";
                                strQueryClause += ",wi_totinv='" + txtWIPart1TotInvestment.Text + "'";
                                strQueryClause += ",wi_quainv='" + txtWiPart1QualInvestment.Text + "'";
                                // The update affects only the row with the current type and record
                                // ID, so mstrRecordID must already hold the inserted or edited
                                // row's ID.
                                strQueryClause += " where wi_type='A' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                              
                                break;
                            }
                        case "Part2":
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {

                                    // Part2 follows the same insert-then-update steps with wi_type
                                    // 'B'.
                                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang where wi_type='B'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["wi_sch_vc_busvent_fndmangID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }
                                //For Edit Mode
                                strQueryClause = "update wi_sch_vc_busvent_fndmang set ";
                                strQueryClause += "wi_inv_month='" + cboWiPart1Mon.Value + "'";
                                strQueryClause += ",wi_inv_day='" + cboWiPart1day.Value + "'";
                                strQueryClause += ",wi_inv_year='" + cboWiPart1year.Value + "'";
                                strQueryClause += ",wi_buss_vent_name='" + BraneNo.FormatName(txtPart1businessname.Text) + "'";
                                strQueryClause += ",wi_addr='" + BraneNo.FormatCorpdescription(txtPart1Addr1.Text) + "'";
                                strQueryClause += ",wi_city='" + BraneNo.FormatName(txtPart1City.Text) + "'";
                                strQueryClause += ",wi_state='" + cbowiStatevc1.Value + "'";
                                strQueryClause += ",wi_zip='" + txtZip.Text + "'";
                                strQueryClause += ",wi_totinv='" + txtWIPart1TotInvestment.Text + "'";
                                strQueryClause += ",wi_quainv='" + txtWiPart1QualInvestment.Text + "'";
                                // Part2's update is limited to wi_type 'B' and the current record
                                // ID, which matches the row Part2 loads.
                                strQueryClause += " where wi_type='B' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    // The report uses the region name set before the try, so it shows the update
                    // region.
                    draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrReport.ShowDialog();
                    // Setting the error flag stops cmdSave_Click from writing the file and
                    // closing, and stops fnScratchPadValue from opening the scratch pad.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function is used to validate the each control's input data
        /// </summary>
        /// <param name="strCheckName">This value represents the the control name for which the input has to be verified.</param>
        private void ValidateInputs(string strCheckName)
        {
            // dtErr collects the messages for the error list dialog; only the date check adds rows
            // to it.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Every validation pass starts with the error flag cleared, so a result never carries
            // over from an earlier run.
            this.ResetAllErrProMsgs();                                                      // Reset all the Error Provider Messages                    
            mblnErrFlag = false;                                                            // Initially set all errors to false.

            // The date and state checks sit inside this branch, so only a call with "ALL" runs
            // them; calls from leave handlers pass a control name and only reset the flags.
            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intmon = 0;
                int intyear = 0;
                // The date is checked only when at least one of the three combos has text, so an
                // entirely blank date passes.
                if (cboWiPart1day.Text.Trim() != "" || cboWiPart1Mon.Text.Trim() != "" || cboWiPart1year.Text.Trim() != "")
                {
                    // Index 0 is the blank item, so a part left blank stays 0. For example, month
                    // "03", year chosen and day blank checks year, 3 and 0.
                    if (cboWiPart1day.SelectedIndex != -1 && cboWiPart1day.SelectedIndex != 0)
                    {
                        intday = BraneNo.FormatInt(cboWiPart1day.Value.ToString());
                    }
                    if (cboWiPart1Mon.SelectedIndex != -1 && cboWiPart1Mon.SelectedIndex != 0)
                    {
                        intmon = BraneNo.FormatInt(cboWiPart1Mon.Value.ToString());
                    }
                    if (cboWiPart1year.SelectedIndex != -1 && cboWiPart1year.SelectedIndex != 0)
                    {
                        intyear = BraneNo.FormatInt(cboWiPart1year.Value.ToString());
                    }
                    //Restore back to white
                    cboWiPart1year.Appearance.BackColor = System.Drawing.Color.White;
                    // The three date combos are set back to white with no error text before the
                    // check, so an earlier error mark goes away once the date is valid.
                    errproSTWI.SetError(this.cboWiPart1year, "");
                    cboWiPart1day.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(this.cboWiPart1day, "");
                    cboWiPart1Mon.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(this.cboWiPart1Mon, "");
                    // Check the validity of the date
                    if (BraneNo.IsValidDate(intyear, intmon, intday) == 0)
                    {
                        // A result of 0 from BraneNo.IsValidDate counts as invalid. The message is
                        // added as a row of type "C", and the error icon is set only on the year
                        // combo while all three combos get the error colour.
                        dtErr.Rows.Add("Entered Date is invalid.", "C");
                        errproSTWI.SetError(this.cboWiPart1year, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPart1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPart1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // SelectedIndex below 1 means either no selection (-1) or the blank item (0), and
                // both fail the state check.
                if (strCheckName == "ALL" || strCheckName == "cbowiStatevc1")
                {
                    cbowiStatevc1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(this.cbowiStatevc1, "");
                    // The state error adds no row to dtErr, so a state error alone sets the flag
                    // but does not open the error list dialog.
                    if (cbowiStatevc1.SelectedIndex < 1)
                    {
                        errproSTWI.SetError(this.cbowiStatevc1, "Please select any one of State");
                        cbowiStatevc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Following lines are used to display error in a form.
                if (mblnErrFlag && dtErr.Rows.Count > 0)
                {
                    // The error list dialog opens only for a full validation run that has at least
                    // one row in dtErr.
                    if (strCheckName == "ALL")
                    {
                        // The dialog receives the "WI" and "Schedule VC" labels together with the
                        // collected rows.
                        valvaNix JALVOTIXErrFrm = new valvaNix("WI", "Schedule VC", dtErr);
                        JALVOTIXErrFrm.ShowDialog();
                        // If the user chooses to continue, the flags are reset, which clears
                        // mblnErrFlag, so the caller goes on with the save despite the listed
                        // errors.
                        if (JALVOTIXErrFrm.mblnContinueWithErrors)
                        {
                            this.ResetAllErrProMsgs();
                        }
                        JALVOTIXErrFrm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Fetch the Amount from the Scratchpad screen.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The active control is used instead of sender because the context menu item also
            // calls this method, and its sender is the menu item, not the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-hand button keyed "SCRATCH" qualifies,
                // which in this form means the two amount fields.
                if (txtSender.ButtonsRight.Count == 1)
                {
                    if (txtSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Verify and store the data before going to the scratchPad.
                        this.VerifyAndSaveCustomerInfo();

                        // The save runs first so that in ADD mode the row exists and mstrRecordID
                        // holds its ID before the scratch pad opens.
                        if (!mblnErrFlag)                                                   // Call the Scratchpad only if there are no errors in input data.
                        {
                            string strTblName = "", strPrimayFldName = "", strElrevanFldName = "", strErrMsg = "", strRecordID = "";
                            // The button Tag is split on '#'. For the total field, "WI Schedule
                            // VC#Total Investment.#wi_sch_vc_busvent_fndmang#wi_totinv#1001" gives
                            // part 0 "WI Schedule VC", part 1 "Total Investment.", part 2 the
                            // table and part 3 "wi_totinv"; part 4 is not read.
                            string[] strToolTipValue = txtSender.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                            // Part 2 goes to the table name, part 3 to the field name passed as
                            // strPrimayFldName, part 1 to strElrevanFldName and part 0 to
                            // strErrMsg.
                            strTblName = strToolTipValue[2];
                            strPrimayFldName = strToolTipValue[3];
                            strElrevanFldName = strToolTipValue[1];
                            strErrMsg = strToolTipValue[0];
                            strRecordID = mstrRecordID;
                            // Substring(5, 2) of the form name "frmSTWIScheduleVCInfor" takes the
                            // characters at indexes 5 and 6, which gives "WI".
                            frmZentaNexScratchPad frmSP = new frmZentaNexScratchPad(this.Name.Substring(5, 2), strErrMsg, strElrevanFldName, strTblName, strPrimayFldName, strRecordID);

                            // The scratch pad is modal, so the reload check below runs only after
                            // the user closes it.
                            frmSP.ShowDialog();

                            // Call the calculation call back function only if the user inputed data and made any changes.
                            if (frmSP.gblnNeedToCallCalculation)
                            {
                                // To handle scratchpad data loading.
                                this.LoadStoredValues();
                            }
                            // The dialog is disposed in either case, whether or not the screen was
                            // reloaded.
                            frmSP.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Procedure to call the help on the current index
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            string strhelps = "";
            // If the active control has a name but a null Tag, Convert.ToString gives "" and no
            // help is requested.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelps = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelps = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelps != "")
                {
                    // The request is passed through BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#"
                    // followed by the trimmed tag.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelps;
                    // The path walks seven parent levels up to a control collection that must
                    // contain "lblIntializeEvent", and moves that label to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Event Prcoedure for the Contextmenu Help topics
        /// </summary>
        /// 
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help tag the same way showHelpOnIndex does, but opens the help dialog
            // directly.
            string strhelps = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelps = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelps = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelps != "")
                {
                    // The help dialog receives a table with one FileName column and one row per
                    // entry.
                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");

                    // A tag holding '#' is split into one row per part, so "a#b" gives two rows,
                    // "a" and "b"; a tag without '#' gives a single row.
                    if (strhelps.IndexOf('#') != -1)
                    {
                        string[] strHlpArr = strhelps.Split(new Char[] { '#' });
                        for (int i = 0; i < strHlpArr.Length; i++)
                        {
                            dtHelpList.Rows.Add(strHlpArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpList.Rows.Add(strhelps);
                    }

                    // The first argument is again "WI", taken from the form name.
                    frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5, 2), dtHelpList);
                    frmHS.ShowDialog();
                    frmHS.Dispose();
                }
            }

        }
        /// <summary>
        /// Automatically Pull the city and State values based on the entered the Zip Code
        /// </summary>
        /// <param name="strControlName">This parameter represents the control name for which the control has to display its information.</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            
            // Only the zip field triggers the lookup; any other name does nothing.
            if (strControlName == "txtZip")
            {
                // Auto pull the city and state values based on the entered zip code
                DataTable dtZipCode1 = BraneNo.AutoPopulateByZipCode(this.txtZip.Text.Trim());
                // When the lookup returns no rows, the city and state the user typed stay as they
                // were.
                if (dtZipCode1.Rows.Count > 0)
                {
                    txtPart1City.Text = dtZipCode1.Rows[0]["city"].ToString();
                    txtPart1City.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(this.txtPart1City, "");
                    // The first row's city and state replace what the user entered, and any error
                    // marks on those two controls are cleared.
                    cbowiStatevc1.Value =dtZipCode1.Rows[0]["state"].ToString();
                    cbowiStatevc1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(this.cbowiStatevc1, "");
                }
            }
            
        }
        /// <summary>
        /// Event procedure for the Masked Text box enter.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Used by the zip and both amount editors; the inset border and yellow background mark
            // the field that has focus.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // Read-only amount fields keep their background colour on enter.
            if (!senderTextBox.ReadOnly)
            {
                senderTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // All text is selected, so typing replaces the current value.
            senderTextBox.SelectAll();
            // To make the value empty on enter and populate with zero on leave.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // For the double-masked amount fields, a value of 0 such as " 0.00" is blanked on
                // enter so the user starts from an empty field; the zip mask "nnnnn" skips this.
                if (senderTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderTextBox.Text) == 0)
                        senderTextBox.Text = "";
                }
            }

        }
        /// <summary>
        /// Event procedure for the Masked Text box leave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the enter styling and puts the zero placeholder back in double-masked fields;
            // no validation or zip lookup runs here.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!senderTextBox.ReadOnly)
            {
                senderTextBox.Appearance.BackColor = Color.White;
            }
            // To make the value empty on enter and populate with zero on leave.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty amount becomes its NullText trimmed, so " 0.00" becomes "0.00".
                if (senderTextBox.Text.Trim() == "")
                {
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                    // Returning early skips the zero check below, since the field now holds the
                    // placeholder.
                    return;
                }
                if (senderTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderTextBox.Text) == 0)
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event procedure for the Masked Text box leave.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then runs the zip lookup and the
            // validation step.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!senderTextBox.ReadOnly)
            {
                senderTextBox.Appearance.BackColor = Color.White;
            }
            // To make the value empty on enter and populate with zero on leave.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is replaced by the trimmed NullText, "0.00", so the
                // field never stays blank after leaving.
                if (senderTextBox.Text.Trim() == "")
                {
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                }
                else if (senderTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderTextBox.Text) == 0)
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                }
            }
            // The zip lookup runs on every leave of the zip field, whether or not its value
            // changed.
            if (senderTextBox.Name == "txtZip")
            {
                AutoPullStateAndCity(senderTextBox.Name);
            }

            // ValidateInputs gets the control's name, not "ALL", so the full date and state checks
            // wait for the save.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(senderTextBox.Name);
            }
        }

        /// <summary>
        /// Event procedure for the Infragistics TextBox entering.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Used by the business name, address and city editors; unlike the masked handler it
            // always sets the yellow background.
            UltraTextEditor senderTextBox = (UltraTextEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            senderTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event procedure for the Infragistics TextBox leaving.
        /// </summary>
        /// /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and white background without any validation.
            UltraTextEditor senderTextBox = (UltraTextEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Event procedure for the Infragistics TextBox leaving and Validating.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the styling, then validates using this editor's name when validation is not
            // blocked.
            UltraTextEditor senderTextBox = (UltraTextEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(senderTextBox.Name);
            }

        }

        /// <summary>
        /// Event procedure for the Win Forms Text Box entering.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Casts sender to a WinForms TextBox, so it throws if attached to any other control
            // type.
            TextBox senderTextBox = (TextBox)sender;
            senderTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Event procedure for the Win Forms Text Box Leaving.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // Sets the background back to white on leave, with the same cast as the enter handler.
            TextBox senderTextBox = (TextBox)sender;
            senderTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Event procedure for the Win Forms Text Box Leaving and Verifying.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores white and then validates using this box's name when validation is not
            // blocked.
            TextBox senderTextBox = (TextBox)sender;
            senderTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(senderTextBox.Name);
            }
        }


        /// <summary>
        /// Event procedure for the Infragistics Combo Box entering.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The combos only change border style on enter; their background is left alone.
            UltraComboEditor senderTextBox = (UltraComboEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Event procedure for the Infragistics Combo Box leaving.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border without any validation.
            UltraComboEditor senderTextBox = (UltraComboEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        /// <summary>
        /// Event procedure for the Infragistics Combo Box leaving and validating.
        /// </summary>
        ///  <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the border and then validates using this combo's name when validation is
            // not blocked.
            UltraComboEditor senderTextBox = (UltraComboEditor)sender;
            senderTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(senderTextBox.Name);
            }
        }

        /// <summary>
        /// This function changes the tab navigation property to BetweenControls when the input control is either masked text box or Infragistics TextBox.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the KeyEventArgs</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys are turned into Tab moves only for masked editors and text editors, so
            // combos keep Up and Down for changing the selection.
            bool blnIsProperControl = false;

            // The type is checked by name suffix, which covers the Infragistics masked and text
            // editor types.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsProperControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))// Workaround for the Issue of accesing the parent controls KeyDown Event.
            {
                // When focus sits on an inner child of a text editor, ActiveControl is that child,
                // so the parent's type is checked too.
                blnIsProperControl = true;
            }
            if (blnIsProperControl)
            {

                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys "{Tab}" moves focus to the next control in tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // The "+" prefix in SendKeys means Shift, so Up moves focus to the
                        // previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        /// <summary>
        /// Event procedure for the Combo Boxes to indentify when the Drop Down List is opened
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void ComboAfterDropDown(object Sender, EventArgs e)
        {
            // Any of the three date combos can set this shared flag, because only one list can be
            // open at a time.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Event procedure for the Combo Boxes to indentify when the Drop Down List is Closed
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void ComboAfterCloseUp(object Sender, EventArgs e)
        {
            // Clearing the flag on close-up means a later wheel event checks only the combo's own
            // area.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event procedure for the Combo Boxes to identify when the mouse wheel is used and to restrict the mouse wheel changing the control value.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the MouseEventArgs</param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus leaves the combo unless one of the two area checks below finds the pointer
            // inside.
            bool blnFocusChange = true;
            UltraComboEditor senderCombo = (UltraComboEditor)sender;
            // To restrict  mouse wheel to change the combo value when the mouse located in the control region.
            if (senderCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // The wheel is left to the combo when the pointer lies inside its client area.
                blnFocusChange = false;
            }
            // To restrict mouse wheel to change combo value when the mouse located in the drop down list region.
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width, so that
                // width is used for the area.
                int DDWidth = senderCombo.DropDownListWidth;
                if (DDWidth == 0)
                {
                    DDWidth = senderCombo.Width;
                }
                // The DropDown region is calculated from the Height of the control itself to the Maximum Drop down Height (= (Height-2) * n
                Rectangle DDRegion = new Rectangle(0, senderCombo.Height, DDWidth, (senderCombo.Height - 2) * senderCombo.MaxDropDownItems);
                // The list area starts just below the combo and is (Height - 2) times
                // MaxDropDownItems tall. For an 18-pixel combo showing 5 items that is 80 pixels,
                // from y 18 to 98, and 45 wide for the day combo.
                if (DDRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusChange = false;
                }
            }
            // Change the Focus to leave the control
            if (blnFocusChange)
            {
                // Moving focus to the heading label takes it away from the combo, so the wheel no
                // longer acts on it.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This function is used to format the amount value when the amount value is null or empty
        /// Returns the string as a double, if empty return as 0
        /// </summary>
        /// <param name="strAmountVal">This parameter reresents the amount</param>
        /// <returns>Based on the input it returns the actual value</returns>
        private double FormatAmount(string strAmountVal)
        {
            // If the value is empty it initializes to 0
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                // Null, empty and "NaN" input all become "0" and return 0.
                strAmountVal = "0";
            }
            // Whitespace-only input such as "  " fails the trim check below and also returns 0.
            double dblRetuVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetuVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4.
                dblRetuVal = System.Math.Round(dblRetuVal);
            }
            return dblRetuVal;                                          // Return the value
        }

        /// <summary>
        /// This function rounds the data.
        /// </summary>
        /// <param name="dblDataVal">This parameter represents the double type data.</param>
        /// <returns>Returns the rounded data.</returns>
        private double JALVOTIXRound (double dblDataVal)
        {
            // A double's ToString is never empty; NaN is caught when its text is "NaN" and becomes
            // 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Unlike FormatAmount, halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This function is used to format the int value when the int value is null or empty
        /// Returns the string as a int, if empty return as 0
        /// </summary>
        /// <param name="strAmountVal">This parameter represents the amount</param>
        /// <returns>Based on the input it returns the actual value</returns>
        private int FormatInt(string strAmountVal)
        {
            // If the value is empty it initializes to 0
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                // Null, empty and "NaN" input all become "0"; whitespace-only input skips the
                // conversion and returns 0.
                strAmountVal = "0";
            }
            int intRetuVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 does no rounding, so "12" gives 12 while "12.5" throws a
                // FormatException.
                intRetuVal = System.Convert.ToInt32(strAmountVal);
            }
            return intRetuVal;                                          // Return the value
        }

        /// <summary>
        /// Context menu for saving the data
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu Save goes through the same steps as the button: validate, save,
            // write to file and close.
            cmdSave_Click(sender, e);                               // Call the save button
        }

        /// <summary>
        /// Context menu for scratch pad sheet.
        /// </summary>
        /// <param name="sender">This parameter represents the sender who initiated this event.</param>
        /// <param name="e">This parameter represents the EventArgs</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Works from the active control, so the scratch pad opens only when an amount field
            // has focus.
            fnScratchPadValue(sender, e);                          
        }

        /// <summary>
        /// This method is used to Apply the Look and feel of the controls
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the colours set in InitializeComponent stay; any other
            // theme replaces the borders, button backgrounds, label backgrounds and heading
            // colours with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //
                // txtZip
                //
                this.txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The masked editors also get the border colour on their mask literal appearance,
                // so literals match the border.
                this.txtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //
                //cboWiPart1year
                // 
                
                this.cboWiPart1year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //
                //cboWiPart1day
                // 
                
                this.cboWiPart1day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                //cboWiPart1Mon
                // 
                
                this.cboWiPart1Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPart1Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //
                //cbowiStatevc1
                // 
               
                this.cbowiStatevc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbowiStatevc1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbowiStatevc1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //
                //txtPart1City
                //
                
                this.txtPart1City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtPart1Addr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPart1businessname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               //
               //txtWiPart1QualInvestment
               // 
                
                this.txtWiPart1QualInvestment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPart1QualInvestment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIPart1TotInvestment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIPart1TotInvestment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                //
                //label11
                //
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //lblZip
                //
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label10
                //
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label8
                //
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label7
                //
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label6
                //
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label5
                //
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label4
                //
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                //
                //label9
                // 
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
               //
               //label2
               //
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
               //
               //label1
               // 
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
               //
               //lblMainHead
               // 
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

               
                //
                //label3
                //
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is set from the same PribeNia colour as the labels, so the
                // labels blend in with the form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">This parameter represents the boolean value to dispose the form or not.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form dispose runs in every case, after the container has been dealt with.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support. Do not modify the contents of this method with code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  investment made Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  investment made date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  investment made month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the New Qualified Business Venture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total investment made", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboWiPart1year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart1day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPart1Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowiStatevc1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPart1City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPart1Addr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPart1businessname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWiPart1QualInvestment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIPart1TotInvestment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1Addr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1businessname)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // txtZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtZip.Appearance = appearance2;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtZip.InputMask = "nnnnn";
            this.txtZip.Location = new System.Drawing.Point(358, 157);
            this.txtZip.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtZip.MaskLiteralsAppearance = appearance3;
            this.txtZip.Name = "txtZip";
            this.txtZip.Nullable = false;
            this.txtZip.NullText = "";
            this.txtZip.Padding = 0;
            this.txtZip.PromptChar = ' ';
            this.txtZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusMouseEnter;
            this.txtZip.Size = new System.Drawing.Size(106, 15);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZip.TabIndex = 230;
            this.txtZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZip.Tag = "1001014";
            this.txtZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.AntiAliasGridFit;
            ultraToolTipInfo1.ToolTipText = "Enter zip code";
            this.ttmSTWI.SetUltraToolTip(this.txtZip, ultraToolTipInfo1);
            // 
            // cboWiPart1year
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWiPart1year.Appearance = appearance4;
            this.cboWiPart1year.AutoSize = false;
            this.cboWiPart1year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1year.ButtonAppearance = appearance5;
            this.cboWiPart1year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1year.Location = new System.Drawing.Point(478, 39);
            this.cboWiPart1year.MaxDropDownItems = 5;
            this.cboWiPart1year.Name = "cboWiPart1year";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1year.NullTextAppearance = appearance6;
            this.cboWiPart1year.Size = new System.Drawing.Size(65, 18);
            this.cboWiPart1year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiPart1year.TabIndex = 200;
            this.cboWiPart1year.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Enter  investment made Year";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPart1year, ultraToolTipInfo2);
            // 
            // cboWiPart1day
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWiPart1day.Appearance = appearance7;
            this.cboWiPart1day.AutoSize = false;
            this.cboWiPart1day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1day.ButtonAppearance = appearance8;
            this.cboWiPart1day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1day.Location = new System.Drawing.Point(419, 39);
            this.cboWiPart1day.MaxDropDownItems = 5;
            this.cboWiPart1day.Name = "cboWiPart1day";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1day.NullTextAppearance = appearance9;
            this.cboWiPart1day.Size = new System.Drawing.Size(45, 18);
            this.cboWiPart1day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiPart1day.TabIndex = 150;
            this.cboWiPart1day.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Enter  investment made date";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPart1day, ultraToolTipInfo3);
            // 
            // cboWiPart1Mon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboWiPart1Mon.Appearance = appearance10;
            this.cboWiPart1Mon.AutoSize = false;
            this.cboWiPart1Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboWiPart1Mon.ButtonAppearance = appearance11;
            this.cboWiPart1Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPart1Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPart1Mon.Location = new System.Drawing.Point(360, 39);
            this.cboWiPart1Mon.MaxDropDownItems = 5;
            this.cboWiPart1Mon.Name = "cboWiPart1Mon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPart1Mon.NullTextAppearance = appearance12;
            this.cboWiPart1Mon.Size = new System.Drawing.Size(45, 18);
            this.cboWiPart1Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiPart1Mon.TabIndex = 100;
            this.cboWiPart1Mon.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "Enter  investment made month";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPart1Mon, ultraToolTipInfo4);
            // 
            // cbowiStatevc1
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cbowiStatevc1.Appearance = appearance13;
            this.cbowiStatevc1.AutoSize = false;
            this.cbowiStatevc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cbowiStatevc1.ButtonAppearance = appearance14;
            this.cbowiStatevc1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowiStatevc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            this.cbowiStatevc1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cbowiStatevc1.Location = new System.Drawing.Point(358, 131);
            this.cbowiStatevc1.MaxDropDownItems = 5;
            this.cbowiStatevc1.Name = "cbowiStatevc1";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowiStatevc1.NullTextAppearance = appearance15;
            this.cbowiStatevc1.Size = new System.Drawing.Size(45, 18);
            this.cbowiStatevc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowiStatevc1.TabIndex = 250;
            this.cbowiStatevc1.Tag = "1001002";
            ultraToolTipInfo5.ToolTipText = "Select State ";
            this.ttmSTWI.SetUltraToolTip(this.cbowiStatevc1, ultraToolTipInfo5);
            // 
            // txtPart1City
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPart1City.Appearance = appearance16;
            this.txtPart1City.AutoSize = false;
            this.txtPart1City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPart1City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1City.Location = new System.Drawing.Point(358, 108);
            this.txtPart1City.MaxLength = 20;
            this.txtPart1City.Name = "txtPart1City";
            this.txtPart1City.Size = new System.Drawing.Size(171, 18);
            this.txtPart1City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart1City.TabIndex = 240;
            ultraToolTipInfo6.ToolTipText = "Enter the city name";
            this.ttmSTWI.SetUltraToolTip(this.txtPart1City, ultraToolTipInfo6);
            // 
            // txtPart1Addr1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPart1Addr1.Appearance = appearance17;
            this.txtPart1Addr1.AutoSize = false;
            this.txtPart1Addr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Addr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPart1Addr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Addr1.Location = new System.Drawing.Point(358, 85);
            this.txtPart1Addr1.MaxLength = 50;
            this.txtPart1Addr1.Name = "txtPart1Addr1";
            this.txtPart1Addr1.Size = new System.Drawing.Size(171, 18);
            this.txtPart1Addr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart1Addr1.TabIndex = 220;
            ultraToolTipInfo7.ToolTipText = "Enter the address";
            this.ttmSTWI.SetUltraToolTip(this.txtPart1Addr1, ultraToolTipInfo7);
            // 
            // txtPart1businessname
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPart1businessname.Appearance = appearance18;
            this.txtPart1businessname.AutoSize = false;
            this.txtPart1businessname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1businessname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPart1businessname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1businessname.Location = new System.Drawing.Point(358, 62);
            this.txtPart1businessname.MaxLength = 50;
            this.txtPart1businessname.Name = "txtPart1businessname";
            this.txtPart1businessname.Size = new System.Drawing.Size(171, 18);
            this.txtPart1businessname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart1businessname.TabIndex = 210;
            ultraToolTipInfo8.ToolTipText = "Enter name of the New Qualified Business Venture";
            this.ttmSTWI.SetUltraToolTip(this.txtPart1businessname, ultraToolTipInfo8);
            // 
            // txtWiPart1QualInvestment
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1QualInvestment.Appearance = appearance19;
            this.txtWiPart1QualInvestment.AutoSize = false;
            this.txtWiPart1QualInvestment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule VC#Qualified Investment.#wi_sch_vc_busvent_fndmang#wi_quainv#1001";
            this.txtWiPart1QualInvestment.ButtonsRight.Add(editorButton1);
            this.txtWiPart1QualInvestment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPart1QualInvestment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPart1QualInvestment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiPart1QualInvestment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWiPart1QualInvestment.InputMask = "{double:11.2}";
            this.txtWiPart1QualInvestment.Location = new System.Drawing.Point(369, 203);
            this.txtWiPart1QualInvestment.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1QualInvestment.MaskLiteralsAppearance = appearance21;
            this.txtWiPart1QualInvestment.Name = "txtWiPart1QualInvestment";
            this.txtWiPart1QualInvestment.Nullable = false;
            this.txtWiPart1QualInvestment.NullText = " 0.00";
            this.txtWiPart1QualInvestment.Padding = 0;
            this.txtWiPart1QualInvestment.PromptChar = ' ';
            this.txtWiPart1QualInvestment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1QualInvestment.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusMouseEnter;
            this.txtWiPart1QualInvestment.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart1QualInvestment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart1QualInvestment.TabIndex = 270;
            this.txtWiPart1QualInvestment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Enter qualified investment";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart1QualInvestment, ultraToolTipInfo9);
            // 
            // txtWIPart1TotInvestment
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIPart1TotInvestment.Appearance = appearance22;
            this.txtWIPart1TotInvestment.AutoSize = false;
            this.txtWIPart1TotInvestment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Schedule VC#Total Investment.#wi_sch_vc_busvent_fndmang#wi_totinv#1001";
            this.txtWIPart1TotInvestment.ButtonsRight.Add(editorButton2);
            this.txtWIPart1TotInvestment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPart1TotInvestment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPart1TotInvestment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIPart1TotInvestment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIPart1TotInvestment.InputMask = "{double:11.2}";
            this.txtWIPart1TotInvestment.Location = new System.Drawing.Point(369, 180);
            this.txtWIPart1TotInvestment.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWIPart1TotInvestment.MaskLiteralsAppearance = appearance24;
            this.txtWIPart1TotInvestment.Name = "txtWIPart1TotInvestment";
            this.txtWIPart1TotInvestment.Nullable = false;
            this.txtWIPart1TotInvestment.NullText = " 0.00";
            this.txtWIPart1TotInvestment.Padding = 0;
            this.txtWIPart1TotInvestment.PromptChar = ' ';
            this.txtWIPart1TotInvestment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIPart1TotInvestment.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusMouseEnter;
            this.txtWIPart1TotInvestment.Size = new System.Drawing.Size(106, 15);
            this.txtWIPart1TotInvestment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIPart1TotInvestment.TabIndex = 260;
            this.txtWIPart1TotInvestment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Enter total investment made";
            this.ttmSTWI.SetUltraToolTip(this.txtWIPart1TotInvestment, ultraToolTipInfo10);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtZip);
            this.gbxStateMain.Controls.Add(this.cboWiPart1year);
            this.gbxStateMain.Controls.Add(this.cboWiPart1day);
            this.gbxStateMain.Controls.Add(this.cboWiPart1Mon);
            this.gbxStateMain.Controls.Add(this.cbowiStatevc1);
            this.gbxStateMain.Controls.Add(this.txtPart1City);
            this.gbxStateMain.Controls.Add(this.txtPart1Addr1);
            this.gbxStateMain.Controls.Add(this.txtPart1businessname);
            this.gbxStateMain.Controls.Add(this.txtWiPart1QualInvestment);
            this.gbxStateMain.Controls.Add(this.txtWIPart1TotInvestment);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(570, 295);
            this.gbxStateMain.TabIndex = 1709;
            this.gbxStateMain.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(465, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1194;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(406, 45);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1193;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(11, 157);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(339, 15);
            this.label10.TabIndex = 1192;
            this.label10.Text = "Zip ........................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(11, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(339, 15);
            this.label8.TabIndex = 1191;
            this.label8.Text = "State .....................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(11, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(339, 15);
            this.label7.TabIndex = 1190;
            this.label7.Text = "City ........................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(11, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1189;
            this.label6.Text = "Address .................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(11, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 15);
            this.label5.TabIndex = 1188;
            this.label5.Text = "Enter name of the New Qualified Business Venture ..............................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(354, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1187;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(354, 181);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1185;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(11, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(342, 15);
            this.label2.TabIndex = 1184;
            this.label2.Text = "Total Investment ....................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(11, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 15);
            this.label1.TabIndex = 1183;
            this.label1.Text = "Investment made on date (MM/DD/YYYY) ..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(551, 16);
            this.lblMainHead.TabIndex = 1182;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(11, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(342, 15);
            this.label3.TabIndex = 1186;
            this.label3.Text = "Qualified Investment ..............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTWIScheduleVCInfor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(579, 298);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIScheduleVCInfor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WI Schedule VC";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPart1Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1Addr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart1businessname)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
