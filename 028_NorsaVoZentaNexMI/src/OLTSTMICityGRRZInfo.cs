/*
 * Provides a data-entry control for a domicile address, three dates (established, starting and
 * ending), three dollar amounts and a deduction-factor percentage, and keeps them in the table
 * mi_gr_schRZ. The constructor fills the state and year lists, loads the stored row through
 * MIBCRZGetValues, and only then attaches the lost-focus handlers. All validation runs through
 * ValidateInputs, which sets the shared blnErrFlag. The save path calls ValidateInputs("ALL") and
 * reads blnErrFlag afterwards. If the flag is clear, the data is written, the session history gets
 * a record, and this control is replaced in its parent by OLTSTMICityGRRZBusinessInfo. The back
 * path rebuilds the previous page from session history and disposes this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityGRRZInfo : UserControl
    {
        /// <summary>
        /// Builds the control in a fixed order: designer layout, theme, size, context menu,
        /// dropdown lists, stored values, and then event wiring. The lists are filled before
        /// MIBCRZGetValues so that the stored values it assigns to the combos have items to match.
        /// </summary>
        public OLTSTMICityGRRZInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Keeps the designer width of 601 but replaces the designer height of 495 with 452.
            // The save button at y=406 with height 28 ends at 434, so it still fits.
            this.Width = 601;
            this.Height = 452;
            // Selects the first option, whose DataValue is "100". MIBCRZGetValues replaces this
            // when a stored row exists.
            rdoMiGrDedFactorInd.CheckedIndex = 0;
            
            //context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mmenu =objCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = mmenu;
            // The menu items are looked up by key. The indexer returns null for an unknown key, so
            // each key must match a name that GenerateIndivContextMenu creates, or the member
            // access throws here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            //load state dropdown
            cboMIGRRZState.Items.Add("");
            // The blank entry added just above sits at index 0, so the uppercased abbreviations
            // from the reference table start at index 1. ValidateInputs relies on this: it treats
            // SelectedIndex 0 as "no state chosen".
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboMIGRRZState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Loading Month and Date Drop Downs
            cboDmEstEdYear.Items.Add("");
            cboDmEstStYear.Items.Add("");
            cboDmEstYear.Items.Add("");
            // Each year list already has a blank at index 0. The years run from the current tax
            // year down to 2000, so with tax year T, index 1 holds T and index T-1999 holds 2000.
            for (int i =  NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboDmEstEdYear.Items.Add(i);
                cboDmEstStYear.Items.Add(i);
                cboDmEstYear.Items.Add(i);
            }
            //getting control name for naming exceptions
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // gstrControlName is set before loading, so an exception logged inside MIBCRZGetValues
            // is stored under this control's name.
            MIBCRZGetValues();
            //Add Functions after Retreiving
            txtMIGRRZAddr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // As with the address box, the handler goes on the inner txtData TextBox.
            // ValidateTextOnLostFocus therefore reads the sender's Parent to get the outer
            // control's name.
            txtMIGRRZCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // All nine date combos share one handler, which passes the combo's own Name to
            // ValidateInputs.
            cboDmEstDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstEdDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstEdMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstEdYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstStDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstStMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstStYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboDmEstYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Besides validating, leaving the zip box can fill in the city and state through
            // AutoPullStateAndCity.
            txMIGRRZZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button is created only when canShowBackButton("MI") allows it. Its Y is
            // copied from the save button so both sit on one row. JALVOTIXBackButton_ContextMenu
            // repeats the same test before looking the button up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                //Back button 
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Handles going back. gblnIsBackClicked stays true while the previous page is rebuilt and
        /// this control is disposed, and is cleared afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE call looks up this control's name in the MI session history. An empty
            // result skips the rebuild but still disposes this control.
            string[] historyresults = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (historyresults.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The page is rebuilt only when the state tab has not changed on back. Element
                    // 1 of the history result is the key passed to getEqualPageObject.
                    UserControl uc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(historyresults[1],"");

                    uc.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }

            //dispose the current control
            this.Parent.Controls[this.Name].Dispose();
            // The flag is cleared after disposal, so any handler that runs during disposal still
            // sees the back navigation in progress.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Skips all work while gblnIsReturnClosing is true, so closing the return raises no field
        /// errors. ValidateInputs only runs checks when it is given "ALL". For the control name
        /// passed here, it only clears blnErrFlag.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing != true)
            {
                TextBox sender_txt = (TextBox)sender;
                ValidateInputs(sender_txt.Parent.Name);
                // The sender is the inner TextBox, so its Parent's name identifies which custom
                // box lost focus.
                if (sender_txt.Parent.Name == "txMIGRRZZip")
                {
                    // Auto-fill runs unless index 1, the first state after the blank entry, is
                    // selected.
                    if (cboMIGRRZState.SelectedIndex != 1)
                    {
                        AutoPullStateAndCity();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same closing guard as the text handler. For a combo name, ValidateInputs only
        /// clears blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing != true)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor sender_cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(sender_cbo.Name);
            }
        }

        /// <summary>
        /// Moves on only when VerifyAndSaveCustomerInfo leaves blnErrFlag false. On error, the
        /// error marks set during validation stay visible and the control remains.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Open next control if no error and set the current control to dispose
            if (blnErrFlag == false)
            {
                OLTSTMICityGRRZBusinessInfo objCI = new OLTSTMICityGRRZBusinessInfo();

                objCI.Location = new Point(0, 0);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                // The next page is added before this control is disposed. Both steps go through
                // this.Parent, which disposal detaches.
                this.Parent.Controls.Add(objCI);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Resets blnErrFlag, then, for "ALL" only, checks every field. Each check first clears
        /// that field's color and message, then re-marks it if it fails. The flag only ever goes
        /// from false to true within a call, so one failing field is enough to block saving.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The schedule is optional. If every text is empty and every combo sits on the
                // blank item or nothing, no check runs and blnErrFlag stays false, so an empty
                // form saves.
                if (txtMIGRRZAddr.JALVOTIXText != "" ||
                    txtMIGRRZCity.JALVOTIXText != ""
                    || cboMIGRRZState.SelectedIndex > 0
                    || txMIGRRZZip.JALVOTIXText != ""
                    || cboDmEstMonth.SelectedIndex > 0
                    || cboDmEstDay.SelectedIndex > 0
                    || cboDmEstYear.SelectedIndex > 0
                    || cboDmEstStMonth.SelectedIndex > 0
                    || cboDmEstStDay.SelectedIndex > 0
                    || cboDmEstStYear.SelectedIndex > 0
                    || cboDmEstEdMonth.SelectedIndex > 0
                    || cboDmEstEdDay.SelectedIndex > 0
                    || cboDmEstEdYear.SelectedIndex > 0)
                {
                    //Validate Street Address
                    txtMIGRRZAddr.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMIGRRZAddr, "");
                    // The address only has to be non-empty. Any length from 1 to the box's maximum
                    // of 35 passes.
                    if (txtMIGRRZAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIGRRZAddr, "Please Enter the Valid Address.");
                        txtMIGRRZAddr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate City
                    txtMIGRRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMIGRRZCity, "");
                    // The city must have at least 3 characters. For example, "AB" fails and "ABC"
                    // passes.
                    if (txtMIGRRZCity.JALVOTIXText.Length < 3 || txtMIGRRZCity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIGRRZCity, "Please enter valid city name (minimum 3 letters).");
                        txtMIGRRZCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate Zip5
                    txMIGRRZZip.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txMIGRRZZip, "");
                    // The zip must be exactly 5 characters. For example, "1234" fails and "12345"
                    // passes.
                    if (txMIGRRZZip.JALVOTIXText == "" ||
                        txMIGRRZZip.JALVOTIXText.Length == 0 ||
                        txMIGRRZZip.JALVOTIXText.Length != 5)
                    {
                        errProSchRZ.SetError(txMIGRRZZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txMIGRRZZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The zip is cross-checked against the state only when a real state (index 1
                    // or higher) is selected. An IsValidZip result of 0 sets the same zip error
                    // message as the length check.
                    if (cboMIGRRZState.SelectedIndex != -1 && cboMIGRRZState.SelectedIndex != 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip((cboMIGRRZState.Value).ToString(), txMIGRRZZip.JALVOTIXText) == 0)
                        {
                            errProSchRZ.SetError(txMIGRRZZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txMIGRRZZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Validate Move To State Date
                    cboDmEstMonth.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstMonth, "");
                    // Only -1 (no matching item) is flagged here. The blank item at index 0 is
                    // left to the combined date check below.
                    if (cboDmEstMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstDay, "");
                    if (cboDmEstDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboDmEstDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstYear, "");
                    if (cboDmEstYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboDmEstYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Any date part that has no selection stays 0, so IsValidDate receives 0 in
                    // its place.
                    Int32 lintDay;
                    Int32 lintMonth;
                    Int32 lintYear;

                    //Convert to Integer...
                    lintDay = 0;
                    lintMonth = 0;
                    lintYear = 0;

                    if (cboDmEstDay.SelectedIndex != -1)
                        lintDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstDay.Value.ToString());

                    if (cboDmEstMonth.SelectedIndex != -1)
                        lintMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstMonth.Value.ToString());

                    if (cboDmEstYear.SelectedIndex != -1)
                        lintYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstYear.Value.ToString());

                    // The three parts are checked together. A result of 0 puts the message on the
                    // year combo: YearErr when no year is selected, DateErr otherwise. All three
                    // combos are then colored as errors.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0)
                    {
                        if (cboDmEstYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));

                        cboDmEstDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate Start To State Date
                    cboDmEstStMonth.Appearance.BackColor = Color.White;
                    // The starting date repeats the established-date checks on the St combos, with
                    // their own messages and colors.
                    errProSchRZ.SetError(cboDmEstStMonth, "");
                    if (cboDmEstStMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstStMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstStDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstStDay, "");
                    if (cboDmEstStDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboDmEstStDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstStYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstStYear, "");
                    if (cboDmEstStYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboDmEstStYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Convert to Integer...
                    lintDay = 0;
                    lintMonth = 0;
                    lintYear = 0;

                    // The locals were reset just above because they still held the established
                    // date's parts. Without the reset, an unselected starting-date part would
                    // inherit the earlier value.
                    if (cboDmEstStDay.SelectedIndex != -1)
                        lintDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstStDay.Value.ToString());

                    if (cboDmEstStMonth.SelectedIndex != -1)
                        lintMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstStMonth.Value.ToString());

                    if (cboDmEstStYear.SelectedIndex != -1)
                        lintYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstStYear.Value.ToString());

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0)
                    {
                        if (cboDmEstStYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstStYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstStYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));

                        cboDmEstStDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstStMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstStYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Validate End To State Date
                    //Set Messaging to  blank                    
                    cboDmEstEdMonth.Appearance.BackColor = Color.White;
                    // The ending date repeats the same pattern on the Ed combos. Its parts are
                    // also re-zeroed before reading.
                    errProSchRZ.SetError(cboDmEstEdMonth, "");
                    if (cboDmEstEdMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstEdMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstEdDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstEdDay, "");
                    if (cboDmEstEdDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboDmEstEdDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstEdYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstEdYear, "");
                    if (cboDmEstEdYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboDmEstEdYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    lintDay = 0;
                    lintMonth = 0;
                    lintYear = 0;

                    if (cboDmEstEdDay.SelectedIndex != -1)
                        lintDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstEdDay.Value.ToString());

                    if (cboDmEstEdMonth.SelectedIndex != -1)
                        lintMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstEdMonth.Value.ToString());

                    if (cboDmEstEdYear.SelectedIndex != -1)
                        lintYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDmEstEdYear.Value.ToString());

                    // Each of the three dates is judged on its own in this method.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0)
                    {
                        if (cboDmEstEdYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstEdYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstEdYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));

                        cboDmEstEdDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstEdMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDmEstEdYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the full check, then saves only when nothing failed. The INSERT call adds this
        /// control's name to the MI session history, the same history the back handler reads with
        /// RETRIEVE.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            //First do full error check
            ValidateInputs("ALL");

            //we got to save the info if no errors 
            if (blnErrFlag == false)
            {
                // SaveData catches its own exceptions and does not touch blnErrFlag. The refund
                // meter update and the history insert therefore run either way.
                SaveData();
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
            }
        }

        /// <summary>
        /// Loads the stored values into the fields. Any exception is logged under the region name
        /// set first and under the control name set in the constructor, and the fields keep their
        /// defaults.
        /// </summary>
        private void MIBCRZGetValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                mstrSqlQuery = "select mi_gr_schRZ_addr,mi_gr_schRZ_city,mi_gr_schARZ_state,mi_gr_schRZ_zipcode,mi_gr_schRZ_domcleest_day,mi_gr_schRZ_domcleest_month,";
                mstrSqlQuery += "mi_gr_schRZ_domcleest_year,mi_gr_schRZ_domclest_day,mi_gr_schRZ_domclest_month,mi_gr_schRZ_domclest_year,mi_gr_schRZ_domcleen_day,mi_gr_schRZ_domcleen_month,";
                mstrSqlQuery += "mi_gr_schRZ_domcleen_year,mi_gr_schRZ_lotty_wing,mi_gr_schRZ_portgain,mi_gr_schRZ_online_game,mi_gr_schRZ_ded_fac_per from mi_gr_schRZ";

                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
                // Only row 0 is read. With no rows, the designer defaults remain: empty address
                // fields, "0" in each amount, and the 100 option.
                if (dt.Rows.Count > 0)
                {
                    txtMIGRRZAddr.JALVOTIXText = dt.Rows[0]["mi_gr_schRZ_addr"].ToString();
                    txtMIGRRZCity.JALVOTIXText = dt.Rows[0]["mi_gr_schRZ_city"].ToString();
                    cboMIGRRZState.Value = dt.Rows[0]["mi_gr_schARZ_state"].ToString();
                    txMIGRRZZip.JALVOTIXText = dt.Rows[0]["mi_gr_schRZ_zipcode"].ToString();
                    cboDmEstDay.Value = dt.Rows[0]["mi_gr_schRZ_domcleest_day"].ToString();
                    cboDmEstMonth.Value = dt.Rows[0]["mi_gr_schRZ_domcleest_month"].ToString();
                    cboDmEstYear.Value = dt.Rows[0]["mi_gr_schRZ_domcleest_year"].ToString();
                    cboDmEstStDay.Value = dt.Rows[0]["mi_gr_schRZ_domclest_day"].ToString();
                    cboDmEstStMonth.Value = dt.Rows[0]["mi_gr_schRZ_domclest_month"].ToString();
                    cboDmEstStYear.Value = dt.Rows[0]["mi_gr_schRZ_domclest_year"].ToString();
                    cboDmEstEdDay.Value = dt.Rows[0]["mi_gr_schRZ_domcleen_day"].ToString();
                    cboDmEstEdMonth.Value = dt.Rows[0]["mi_gr_schRZ_domcleen_month"].ToString();
                    cboDmEstEdYear.Value = dt.Rows[0]["mi_gr_schRZ_domcleen_year"].ToString();

                    // The deduction factor is stored as a percentage that corresponds to one of
                    // the option values 100, 75, 50 or 25. The amounts go through FormatAmount
                    // before they are shown.
                    rdoMiGrDedFactorInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["mi_gr_schRZ_ded_fac_per"].ToString());
                    txtMIGRLottyWing.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["mi_gr_schRZ_lotty_wing"].ToString()).ToString();
                    txtMIGRPortionOfGain.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["mi_gr_schRZ_portgain"].ToString()).ToString();
                    txtMIGROnlineGame.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["mi_gr_schRZ_online_game"].ToString()).ToString();
                }
            }

            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes every field back in a single update statement. Any exception is logged under the
        /// region name "JALVOTIXUpdate".
        /// </summary>
        private void SaveData()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // The statement has no WHERE clause, so it sets every row of mi_gr_schRZ. The
                // loader reads row 0 of the same table.
                mstrSqlQuery = "update mi_gr_schRZ set ";
                // Free-text and amount boxes pass through FixText. Combo and option values are
                // inserted through ToString.
                mstrSqlQuery += "mi_gr_schRZ_addr='" + NorsaVo.TalviRel.BraneNo.FixText(txtMIGRRZAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schRZ_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtMIGRRZCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schARZ_state='" + (cboMIGRRZState.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_zipcode='" + NorsaVo.TalviRel.BraneNo.FixText(txMIGRRZZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleest_day='" + (cboDmEstDay.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleest_month='" + (cboDmEstMonth.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleest_year='" + (cboDmEstYear.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domclest_day='" + (cboDmEstStDay.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domclest_month='" + (cboDmEstStMonth.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domclest_year='" + (cboDmEstStYear.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleen_day='" + (cboDmEstEdDay.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleen_month='" + (cboDmEstEdMonth.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_domcleen_year='" + (cboDmEstEdYear.Value).ToString() + "'";
                mstrSqlQuery += ",mi_gr_schRZ_lotty_wing='" + NorsaVo.TalviRel.BraneNo.FixText(txtMIGRLottyWing.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schRZ_portgain ='" + NorsaVo.TalviRel.BraneNo.FixText(txtMIGRPortionOfGain.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schRZ_online_game='" + NorsaVo.TalviRel.BraneNo.FixText(txtMIGROnlineGame.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_gr_schRZ_ded_fac_per='" + (rdoMiGrDedFactorInd.Value).ToString() + "'";

                // The same XMLQuery helper used for reads runs the update, and its result is
                // ignored.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5,2) takes characters 5 and 6 of the control name. For
            // "OLTSTMICityGRRZInfo" that gives "MI". The FAQ table passed here has a column but no
            // rows.
            NorsaVo.TalviRel.frmHelpShow frm_help = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "6001243");
            frm_help.ShowDialog();
            frm_help.Dispose();
        }

        /// <summary>
        /// Returns an empty table with one "FileName" column. The help dialog takes it in the same
        /// shape that the context-menu handler fills with rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtsrc = new DataTable();
            dtsrc.Columns.Add("FileName");
            return dtsrc;
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String helpContent = "";
            // The help key comes from the active control's Tag. When the active control has no
            // name or no Tag, it comes from the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
            {

                // The active control's own Tag is used only when that control also has a non-empty
                // name. Otherwise the parent's Tag is used, if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpContent = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpContent = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();


                if (helpContent != "")
                {
                    DataTable dtsrc = new DataTable();
                    dtsrc.Columns.Add("FileName");
                    // A Tag holding several keys is split on '#', one row per key. For example,
                    // "A#B" gives two rows, "A" and "B". A Tag without '#' gives one row.
                    if (helpContent.IndexOf('#') != -1)
                    {
                        string[] arrHelpContent = helpContent.Split('#');
                        for (int i = 0; i < arrHelpContent.Length; i++)
                        {
                            dtsrc.Rows.Add(arrHelpContent[i]);
                        }
                    }
                    else
                        dtsrc.Rows.Add(helpContent);

                    // Unlike cmdHelp_Click, no third argument is passed, so the dialog gets only
                    // the rows built from the Tag.
                    NorsaVo.TalviRel.frmHelpShow frm_help = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtsrc);
                    frm_help.ShowDialog();
                    frm_help.Dispose();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the field being edited raise LostFocus, so its
            // handler runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same condition as the constructor, so the button looked up by name exists
            // whenever this branch runs. Focusing it first works as in the save handler.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // This relies on the back button built in the constructor carrying the name
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void AutoPullStateAndCity()
        {
            // Runs only when the trimmed zip has 5 characters. For example, " 12345 " trims to
            // "12345" and qualifies.
            if (txMIGRRZZip.JALVOTIXText.Trim() != "" && txMIGRRZZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtCityState = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txMIGRRZZip.JALVOTIXText.Trim().Trim());
                // The first matching row replaces the current city and state and clears their
                // error marks. An empty result leaves both fields unchanged.
                if (dtCityState.Rows.Count > 0)
                {
                    txtMIGRRZCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                    txtMIGRRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMIGRRZCity, "");
                    cboMIGRRZState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboMIGRRZState.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboMIGRRZState, "");
                }
            }
        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// This requires the control to be placed exactly that deep, or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the section label, the save button's
        /// second gradient color, the header and the factor caption with the theme's color. Under
        /// "DEFAULT", they keep the designer's ARGB 88,18,80.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNJPartnerDeatils.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
