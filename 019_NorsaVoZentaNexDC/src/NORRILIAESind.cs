/*
 * Provides an estimated-tax voucher screen: a Yes/No option decides whether a panel of four
 * payment rows is shown, each row holding month, day and year combos and an amount box. The
 * constructor fills the year lists and due-date labels, then loads the saved Yes/No value and the
 * four rows through XMLConnect.XMLQuery. Save & Continue calls VerifyAndSaveCustomerInfo, which
 * runs ValidateInputs("ALL") and then either writes the rows or deletes them. The click handler
 * then opens one of two summary controls, depending on a state_amended_org row. ValidateInputs
 * sets the shared flags blnErrFlag and blnNotNullFlag, which the save and navigation steps read,
 * so validation must run before either.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAESind : UserControl
    {
        /// <summary>
        /// Both constructor queries use this table; the second query's result replaces the first.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// ValidateInputs resets this to false on every call. Any failed check sets it to true, and
        /// so does an exception caught while saving. The Save &amp; Continue handler navigates away
        /// only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set true when at least one of the four payment rows has any part entered. The save
        /// writes the rows only when Yes is chosen and this is true. Otherwise the rows are deleted
        /// and the indicator is stored as '0', so Yes with every row empty is saved as No.
        /// </summary>
        bool blnNotNullFlag;

        /// <summary>
        /// Holds the text of the most recently built query; the constructor and the save step both
        /// reuse it.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Built in code rather than by the designer; the constructor configures it and adds it to
        /// Controls.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();
        public NORRILIAESind()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();

            // Matches the size set in the designer file.
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();

            // Anchored top and right, so it stays at the right edge if the control is resized.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = Color.White;
            appearance.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = appearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The menu items are looked up by name. A name the generated menu lacks returns null,
            // and the property access or handler hookup on that line then throws.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Hidden by default. Only a loaded value of "1", or the user choosing Yes later, makes
            // the rows visible.
            pnlDCInfo.Visible = false;

            // Overwrites the designer text so the due-date labels follow BraneNo.TaxYear. The
            // first three vouchers use TaxYear + 1 and the fourth uses TaxYear + 2, the same years
            // the deadline checks in ValidateInputs use.
            lblDue1.Text = "April 18, " + Convert.ToString(BraneNo.TaxYear + 1);
            lblDue2.Text = "June 15,  " + Convert.ToString(BraneNo.TaxYear + 1);
            lblDue3.Text = "September 15, " + Convert.ToString(BraneNo.TaxYear + 1);
            lblDue4.Text = "January 15, " + Convert.ToString(BraneNo.TaxYear + 2);


            int ArrIndex;

            // A blank first entry makes SelectedIndex 0 mean "no year chosen". ValidateInputs
            // treats any index below 1 as missing. The day and month lists in the designer start
            // with a " " item for the same reason.
            cbodc_est_year_qrtr1.Items.Add("");
            cbodc_est_year_qrtr2.Items.Add("");
            cbodc_est_year_qrtr3.Items.Add("");
            cbodc_est_year_qrtr4.Items.Add("");
            // Adds the years in descending order. With TaxYear Y each year list becomes "", Y+2,
            // Y+1, so index 1 is Y+2 and index 2 is Y+1.
            ArrIndex = BraneNo.TaxYear + 2;
            while (ArrIndex >= BraneNo.TaxYear + 1)
            {
                cbodc_est_year_qrtr1.Items.Add(ArrIndex);
                cbodc_est_year_qrtr2.Items.Add(ArrIndex);
                cbodc_est_year_qrtr3.Items.Add(ArrIndex);
                cbodc_est_year_qrtr4.Items.Add(ArrIndex);
                ArrIndex -= 1;
            }




            // The region name is set before each query. The catch hands it to
            // JALVOTIXStoreException, so the stored entry shows which step was last attempted.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                BraneNo.gstrRegionName = "DC SIND0001";
                dtResData = XMLConnect.XMLQuery("select dc_40es_ind from dc_40");

                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default, CheckedIndex 1, which is
                    // the " No" item with DataValue 0.
                    if (dtResData.Rows[0]["dc_40es_ind"].ToString() != "")
                    {
                        rdoadc40ESind.Value = dtResData.Rows[0]["dc_40es_ind"].ToString().Trim();
                    }
                    
                    // This line is needed because the ValueChanged handler is attached only at
                    // 1694. Setting Value above therefore does not run rdodc40ESind_ValueChanged,
                    // so the panel's visibility has to be set here.
                    if (rdoadc40ESind.Value.ToString() == "1")
                    {
                        pnlDCInfo.Visible = true;
                    }
                    
                }


                // The columns follow a name_quarterN pattern, six per quarter. Quarter N feeds the
                // controls whose names end in qrtrN.
                strQueryClause = "select dc_est_mon_quarter1,dc_est_day_quarter1,dc_est_year_quarter1,dc_est_elrevan_quarter1,dc_ovrpymnt_quarter1,dc_pymnt_info_quarter1";
                strQueryClause += ",dc_est_mon_quarter2,dc_est_day_quarter2,dc_est_year_quarter2,dc_est_elrevan_quarter2,dc_ovrpymnt_quarter2,dc_pymnt_info_quarter2";
                strQueryClause += ",dc_est_mon_quarter3,dc_est_day_quarter3,dc_est_year_quarter3,dc_est_elrevan_quarter3,dc_ovrpymnt_quarter3,dc_pymnt_info_quarter3";
                strQueryClause += ",dc_est_mon_quarter4,dc_est_day_quarter4,dc_est_year_quarter4,dc_est_elrevan_quarter4,dc_ovrpymnt_quarter4,dc_pymnt_info_quarter4 from dc_form_40es";
                BraneNo.gstrRegionName = "DC SIND0002";
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                // Only the first returned row is read.
                if (dtResData.Rows.Count > 0)
                {
                    // Date values are trimmed so they can match list values such as "01" in the
                    // combos' DataValues.
                    cbodc_est_mon_qrtr1.Value = dtResData.Rows[0]["dc_est_mon_quarter1"].ToString().Trim();
                    cbodc_est_day_qrtr1.Value = dtResData.Rows[0]["dc_est_day_quarter1"].ToString().Trim();
                    cbodc_est_year_qrtr1.Value = dtResData.Rows[0]["dc_est_year_quarter1"].ToString().Trim();
                    // The amount text goes to the amount box untrimmed.
                    txtdc_est_elrevan_qrtr1.JALVOTIXText = dtResData.Rows[0]["dc_est_elrevan_quarter1"].ToString();

                    cbodc_est_mon_qrtr2.Value = dtResData.Rows[0]["dc_est_mon_quarter2"].ToString().Trim();
                    cbodc_est_day_qrtr2.Value = dtResData.Rows[0]["dc_est_day_quarter2"].ToString().Trim();
                    cbodc_est_year_qrtr2.Value = dtResData.Rows[0]["dc_est_year_quarter2"].ToString().Trim();
                    txtdc_est_elrevan_qrtr2.JALVOTIXText = dtResData.Rows[0]["dc_est_elrevan_quarter2"].ToString();

                    cbodc_est_mon_qrtr3.Value = dtResData.Rows[0]["dc_est_mon_quarter3"].ToString().Trim();
                    cbodc_est_day_qrtr3.Value = dtResData.Rows[0]["dc_est_day_quarter3"].ToString().Trim();
                    cbodc_est_year_qrtr3.Value = dtResData.Rows[0]["dc_est_year_quarter3"].ToString().Trim();
                    txtdc_est_elrevan_qrtr3.JALVOTIXText = dtResData.Rows[0]["dc_est_elrevan_quarter3"].ToString();

                    cbodc_est_mon_qrtr4.Value = dtResData.Rows[0]["dc_est_mon_quarter4"].ToString().Trim();
                    cbodc_est_day_qrtr4.Value = dtResData.Rows[0]["dc_est_day_quarter4"].ToString().Trim();
                    cbodc_est_year_qrtr4.Value = dtResData.Rows[0]["dc_est_year_quarter4"].ToString().Trim();
                    txtdc_est_elrevan_qrtr4.JALVOTIXText = dtResData.Rows[0]["dc_est_elrevan_quarter4"].ToString();

                }

                
            }
            catch (Exception err)
            {
                // An exception aborts the rest of the load and is stored with the current region
                // name. Controls filled before the failure keep their values, and the rest keep
                // their designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }


            // The handlers are attached only after loading, so the values assigned during load do
            // not trigger them.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoadc40ESind.ValueChanged += new EventHandler(rdodc40ESind_ValueChanged);

            // The back button exists only when BraneNo.canShowBackButton("DC") is true.
            // JALVOTIXBackButton_ContextMenu makes the same check before looking the button up.
            if (BraneNo.canShowBackButton("DC") == true)
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from buildJALVOTIXBackButton and aligns the Y position with
                // the Save & Continue button.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Raises gblnIsBackClicked for the duration of the navigation and lowers it at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Asks session history for the entry to return to; element [1] of the result is used
            // as the page key for NORRILIAFlowNav.getEqualPageObject.
            String[] strhistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // The previous page is rebuilt only when history returned entries and the state tab
            // was not changed on back. Otherwise this screen is just removed.
            if (strhistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newState = (UserControl)NORRILIAFlowNav.getEqualPageObject(strhistory[1]);
                newState.Dock = DockStyle.Top;
                // The previous page is added to the same parent before this control is disposed,
                // so the parent is never left without a page.
                this.Parent.Controls.Add(newState);
            }
            // Finds this control in the parent's collection by its Name and disposes it; this
            // requires Parent to be set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Steps run in order: validate and save, record this screen in history, read the
        /// amended-return row, and navigate only if no error flag is set. The history insert here
        /// runs even when validation failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

            string strfrmQry = "select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org";
            BraneNo.gstrRegionName = "DC SIND0003";
            DataTable dtchkDataExist = XMLConnect.XMLQuery(strfrmQry);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (dtchkDataExist.Rows.Count > 0)
                {
                    string mstrAmendedInd = dtchkDataExist.Rows[0]["ameneded_ind"].ToString();
                    string strAmdtypeRetain = dtchkDataExist.Rows[0]["st_amd_type_ind"].ToString();
                    string strFullAccess = dtchkDataExist.Rows[0]["full_access_ind"].ToString();
                }
            
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            

            // blnErrFlag comes from ValidateInputs, or from the catch in VerifyAndSaveCustomerInfo
            // when a save query threw.
            if (blnErrFlag == false)
            {
                // Both values stay 0 when the filtered query returns no rows, which selects the
                // regular summary below.
                int intAmend = 0;
                int intFullAccess = 0;

                BraneNo.gstrRegionName = "DC SIND0004";
                DataTable dtdata = XMLConnect.XMLQuery("select st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='DC' & ameneded_ind = '1'");
                if (dtdata.Rows.Count > 0)
                {
                    intAmend = BraneNo.FormatInt(dtdata.Rows[0]["st_amd_type_ind"].ToString());
                    intFullAccess = BraneNo.FormatInt(dtdata.Rows[0]["full_access_ind"].ToString());                    
                }

                // Only full access 1 together with amend type 0 opens the amended summary. Any
                // other pair, such as full access 1 with amend type 2, or no row at all, opens
                // NORRILIATaxSummary.
                if (intFullAccess == 1 && intAmend == 0)
                {                    
                    NORRILIAAmendedTaxSummary newTaxSumm = new NORRILIAAmendedTaxSummary();
                    newTaxSumm.Location = new Point(0, 1);                    
                    // The flag is raised before the summary control is added to the parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(newTaxSumm);
                    // The replacement is added first, then this control is disposed through the
                    // parent's Controls by Name.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {                    
                    NORRILIATaxSummary taxSumm = new NORRILIATaxSummary();
                    taxSumm.Location = new Point(0, 1);                    
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(taxSumm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Passes the sender's parent's name, not the sender's own. Any name other than "ALL" makes
        /// ValidateInputs only reset the flags and clear the date combos' errors, because every
        /// check requires "ALL".
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so no validation runs during shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Same guard and same effect as the text handler: a combo's own name never equals "ALL",
        /// so this only clears the flags and the date combos' errors.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor ulCombo = (UltraComboEditor)sender;
                ValidateInputs(ulCombo.Name);
            }
        }

        /// <summary>
        /// Saves only after a full validation. Any exception from the queries is stored and turned
        /// into blnErrFlag = true, which keeps the caller from navigating away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Entries Are Valid
            ValidateInputs("ALL");

            //If Everything is Valid, Save Data
            if (blnErrFlag == false)
            {
                //Save User Input Data Here
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Both conditions come from the ValidateInputs("ALL") call just above, so the
                    // flags always describe the current input.
                    if (Convert.ToString(rdoadc40ESind.Value) == "1" && blnNotNullFlag == true)
                    {
                        // Records the Yes choice in dc_40 before the quarter rows are written.
                        strQueryClause = "update dc_40 set dc_40es_ind='" + Convert.ToString(rdoadc40ESind.Value) + "'";
                        BraneNo.gstrRegionName = "DC SIND0005";
                        XMLConnect.XMLQuery(strQueryClause);

                        // One statement writes the month, day, year and amount for all four
                        // quarters, in the same column pattern the constructor reads.
                        strQueryClause = "update dc_form_40es set ";
                        strQueryClause = strQueryClause + "dc_est_mon_quarter1='" + cbodc_est_mon_qrtr1.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_day_quarter1='" + cbodc_est_day_qrtr1.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_year_quarter1='" + cbodc_est_year_qrtr1.Value + "'";
                        // A null amount becomes an empty string, and single quotes are doubled so
                        // the text stays inside the quoted literal.
                        strQueryClause = strQueryClause + ",dc_est_elrevan_quarter1='" + (txtdc_est_elrevan_qrtr1.JALVOTIXText ?? "").Replace("'", "''") + "'";

                        strQueryClause = strQueryClause + ",dc_est_mon_quarter2='" + cbodc_est_mon_qrtr2.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_day_quarter2='" + cbodc_est_day_qrtr2.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_year_quarter2='" + cbodc_est_year_qrtr2.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_elrevan_quarter2='" + (txtdc_est_elrevan_qrtr2.JALVOTIXText ?? "").Replace("'", "''") + "'";

                        strQueryClause = strQueryClause + ",dc_est_mon_quarter3='" + cbodc_est_mon_qrtr3.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_day_quarter3='" + cbodc_est_day_qrtr3.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_year_quarter3='" + cbodc_est_year_qrtr3.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_elrevan_quarter3='" + (txtdc_est_elrevan_qrtr3.JALVOTIXText ?? "").Replace("'", "''") + "'";

                        strQueryClause = strQueryClause + ",dc_est_mon_quarter4='" + cbodc_est_mon_qrtr4.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_day_quarter4='" + cbodc_est_day_qrtr4.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_year_quarter4='" + cbodc_est_year_qrtr4.Value + "'";
                        strQueryClause = strQueryClause + ",dc_est_elrevan_quarter4='" + (txtdc_est_elrevan_qrtr4.JALVOTIXText ?? "").Replace("'", "''") + "'";

                        BraneNo.gstrRegionName = "DC SIND0006";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Reached when No is chosen, or when Yes is chosen with all four rows
                        // empty. The quarter rows are deleted and the indicator is forced to '0'.
                        BraneNo.gstrRegionName = "DC SIND0007";
                        XMLConnect.XMLQuery("delete from dc_form_40es");

                        BraneNo.gstrRegionName = "DC SIND0008";
                        XMLConnect.XMLQuery("update dc_40 set dc_40es_ind='0'");
                    }

                    // Reached only when every query above succeeded, because an exception jumps
                    // straight to the catch.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                    
                }
                catch (Exception err)
                {
                    // Setting the flag here stops cmdJALVOTIXSaveandContinue_Click from opening a
                    // summary after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }

                // This runs after any valid save, even when a query failed and was caught by
                // the catch above.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            } 
        }

        /// <summary>
        /// Checks run only for "ALL" with Yes selected. A row is validated once any of its four
        /// parts is entered; then all parts are required, the date must exist, and it must be on or
        /// before that voucher's deadline. blnErrFlag is shared across rows, so an error in row 1
        /// also skips the deadline checks of rows 2 to 4.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            blnNotNullFlag = false;
            // Clears the previous round's error icons on the date combos before any new errors are
            // set.
            ClearAllErrorFlags();

            // Value.ToString() covers both the int DataValue 1 from the option items and the
            // string "1" assigned during load.
            if (rdoadc40ESind.Value.ToString() == "1" && strCheckName == "ALL")
            {
                // A row counts as entered if any combo index is 1 or more, or if the rounded
                // amount is above 0. An amount of "0.5" rounds to 0 (Math.Round rounds half to
                // even), so that row alone counts as empty.
                if (cbodc_est_day_qrtr1.SelectedIndex >= 1 || cbodc_est_mon_qrtr1.SelectedIndex >= 1 || cbodc_est_year_qrtr1.SelectedIndex >= 1 || FormatAmount(txtdc_est_elrevan_qrtr1.JALVOTIXText) > 0)
                {
                    blnNotNullFlag = true;

                    if (cbodc_est_day_qrtr1.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_day_qrtr1, BraneNo.getErrorMessage("DayErr"));
                        // Each failing control calls Focus in turn, so the control that ends up
                        // focused is the last failing one across all rows checked.
                        cbodc_est_day_qrtr1.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_mon_qrtr1.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_mon_qrtr1, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr1.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_year_qrtr1.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr1, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr1.Focus();
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtdc_est_elrevan_qrtr1.JALVOTIXText) <= 0)
                    {
                        errTaxSec.SetError(txtdc_est_elrevan_qrtr1, "Enter the Payment Amount ");
                        txtdc_est_elrevan_qrtr1.Focus();
                        blnErrFlag = true;
                    }


                    // Parts not chosen stay 0, and IsValidDateES rejects any zero part. An
                    // incomplete row therefore also gets "Enter the valid date" on its year combo,
                    // which replaces a YearErr message set there earlier. Month 02, day 30 fails
                    // for every year.
                    int chkbdate = 0;
                    int chkbmon = 0;
                    int chkbyear = 0;
                    if (cbodc_est_day_qrtr1.SelectedIndex >= 1)
                    {
                        chkbdate = FormatInt(cbodc_est_day_qrtr1.Value.ToString());
                    }
                    if (cbodc_est_mon_qrtr1.SelectedIndex >= 1)
                    {
                        chkbmon = FormatInt(cbodc_est_mon_qrtr1.Value.ToString());
                    }
                    if (cbodc_est_year_qrtr1.SelectedIndex >= 1)
                    {
                        chkbyear = FormatInt(cbodc_est_year_qrtr1.Value.ToString());
                    }
                    if (IsValidDateES(chkbyear, chkbmon, chkbdate) == 0)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr1, "Enter the valid date");
                        blnErrFlag = true;
                    }

                    // The deadline is compared only after all earlier checks, in this row and the
                    // rows before it, have passed.
                    if (blnErrFlag == false)
                    {
                        


                        // The parts are parsed again, this time with BraneNo.FormatInt, before
                        // being passed to BraneNo.NumofDays.
                        chkbdate = 0;
                        chkbmon = 0;
                        chkbyear = 0;

                        if (cbodc_est_day_qrtr1.SelectedIndex > 0)
                        {
                            chkbdate = BraneNo.FormatInt(cbodc_est_day_qrtr1.Value.ToString());
                        }

                        if (cbodc_est_mon_qrtr1.SelectedIndex > 0)
                        {
                            chkbmon = BraneNo.FormatInt(cbodc_est_mon_qrtr1.Value.ToString());
                        }

                        if (cbodc_est_year_qrtr1.SelectedIndex > 0)
                        {
                            chkbyear = BraneNo.FormatInt(cbodc_est_year_qrtr1.Value.ToString());
                        }
                        int datediff;
                        int tmpmonth;
                        int txtyear;
                       

                        // tmpmonth, datediff and txtyear give the deadline for voucher 1: the same
                        // month and day as lblDue1 and the error message, in TaxYear + 1. A
                        // negative result from BraneNo.NumofDays marks the payment date as later
                        // than that deadline.
                        datediff = 18;
                        tmpmonth = 4;
                        txtyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear + 1));


                        if (BraneNo.NumofDays(chkbmon, chkbdate, chkbyear, tmpmonth, datediff, txtyear) < 0)
                        {
                            errTaxSec.SetError(cbodc_est_year_qrtr1, "Payment date must be on or before 04/18/" + (BraneNo.TaxYear + 1));
                            blnErrFlag = true;
                        }
                    }
                    
                }

                // Row 2 repeats row 1's checks on the qrtr2 controls; only the deadline constants
                // differ.
                if (cbodc_est_day_qrtr2.SelectedIndex >= 1 || cbodc_est_mon_qrtr2.SelectedIndex >= 1 || cbodc_est_year_qrtr2.SelectedIndex >= 1 || FormatAmount(txtdc_est_elrevan_qrtr2.JALVOTIXText) > 0)
                {
                    blnNotNullFlag = true;

                    if (cbodc_est_day_qrtr2.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_day_qrtr2, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr2.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_mon_qrtr2.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_mon_qrtr2, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr2.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_year_qrtr2.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr2, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr2.Focus();
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtdc_est_elrevan_qrtr2.JALVOTIXText) <= 0)
                    {
                        errTaxSec.SetError(txtdc_est_elrevan_qrtr2, "Enter the Payment Amount ");
                        txtdc_est_elrevan_qrtr2.Focus();
                        blnErrFlag = true;
                    }

                    int chkbdate = 0;
                    int chkbmon = 0;
                    int chkbyear = 0;
                    if (cbodc_est_day_qrtr2.SelectedIndex >= 1)
                    {
                        chkbdate = FormatInt(cbodc_est_day_qrtr2.Value.ToString());
                    }
                    if (cbodc_est_mon_qrtr2.SelectedIndex >= 1)
                    {
                        chkbmon = FormatInt(cbodc_est_mon_qrtr2.Value.ToString());
                    }
                    if (cbodc_est_year_qrtr2.SelectedIndex >= 1)
                    {
                        chkbyear = FormatInt(cbodc_est_year_qrtr2.Value.ToString());
                    }
                    if (IsValidDateES(chkbyear, chkbmon, chkbdate) == 0)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr2, "Enter the valid date");
                        blnErrFlag = true;
                    }

                    if (blnErrFlag == false)
                    {

                        chkbdate = 0;
                        chkbmon = 0;
                        chkbyear = 0;

                        if (cbodc_est_day_qrtr2.SelectedIndex > 0)
                        {
                            chkbdate = BraneNo.FormatInt(cbodc_est_day_qrtr2.Value.ToString());
                        }

                        if (cbodc_est_mon_qrtr2.SelectedIndex > 0)
                        {
                            chkbmon = BraneNo.FormatInt(cbodc_est_mon_qrtr2.Value.ToString());
                        }

                        if (cbodc_est_year_qrtr2.SelectedIndex > 0)
                        {
                            chkbyear = BraneNo.FormatInt(cbodc_est_year_qrtr2.Value.ToString());
                        }

                        int datediff;
                        int tmpmonth;
                        int txtyear;

                        // Voucher 2's deadline, matching lblDue2 and this row's error message, in
                        // TaxYear + 1.
                        datediff = 15;
                        tmpmonth = 6;
                        txtyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear + 1));


                        if (BraneNo.NumofDays(chkbmon, chkbdate, chkbyear, tmpmonth, datediff, txtyear) < 0)
                        {
                            errTaxSec.SetError(cbodc_est_year_qrtr2, "Payment date must be on or before 06/15/" + (BraneNo.TaxYear + 1));
                            blnErrFlag = true;
                        }

                    }
                    
                }

                // Row 3 repeats the same checks on the qrtr3 controls.
                if (cbodc_est_day_qrtr3.SelectedIndex >= 1 || cbodc_est_mon_qrtr3.SelectedIndex >= 1 || cbodc_est_year_qrtr3.SelectedIndex >= 1 || FormatAmount(txtdc_est_elrevan_qrtr3.JALVOTIXText) > 0)
                {
                    blnNotNullFlag = true;

                    if (cbodc_est_day_qrtr3.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_day_qrtr3, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr3.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_mon_qrtr3.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_mon_qrtr3, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr3.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_year_qrtr3.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr3, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr3.Focus();
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtdc_est_elrevan_qrtr3.JALVOTIXText) <= 0)
                    {
                        errTaxSec.SetError(txtdc_est_elrevan_qrtr3, "Enter the Payment Amount ");
                        txtdc_est_elrevan_qrtr3.Focus();
                        blnErrFlag = true;
                    }

                    int chkbdate = 0;
                    int chkbmon = 0;
                    int chkbyear = 0;
                    if (cbodc_est_day_qrtr3.SelectedIndex >= 1)
                    {
                        chkbdate = FormatInt(cbodc_est_day_qrtr3.Value.ToString());
                    }
                    if (cbodc_est_mon_qrtr3.SelectedIndex >= 1)
                    {
                        chkbmon = FormatInt(cbodc_est_mon_qrtr3.Value.ToString());
                    }
                    if (cbodc_est_year_qrtr3.SelectedIndex >= 1)
                    {
                        chkbyear = FormatInt(cbodc_est_year_qrtr3.Value.ToString());
                    }
                    if (IsValidDateES(chkbyear, chkbmon, chkbdate) == 0)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr3, "Enter the valid date");
                        blnErrFlag = true;
                    }

                    if (blnErrFlag == false)
                    {

                        chkbdate = 0;
                        chkbmon = 0;
                        chkbyear = 0;

                        if (cbodc_est_day_qrtr3.SelectedIndex > 0)
                        {
                            chkbdate = BraneNo.FormatInt(cbodc_est_day_qrtr3.Value.ToString());
                        }

                        if (cbodc_est_mon_qrtr3.SelectedIndex > 0)
                        {
                            chkbmon = BraneNo.FormatInt(cbodc_est_mon_qrtr3.Value.ToString());
                        }

                        if (cbodc_est_year_qrtr3.SelectedIndex > 0)
                        {
                            chkbyear = BraneNo.FormatInt(cbodc_est_year_qrtr3.Value.ToString());
                        }

                        int datediff;
                        int tmpmonth;
                        int txtyear;

                        // Voucher 3's deadline, matching lblDue3, in TaxYear + 1.
                        datediff = 15;
                        tmpmonth = 9;
                        txtyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear + 1));


                        if (BraneNo.NumofDays(chkbmon, chkbdate, chkbyear, tmpmonth, datediff, txtyear) < 0)
                        {
                            errTaxSec.SetError(cbodc_est_year_qrtr3, "Payment date must be on or before 09/15/" + (BraneNo.TaxYear + 1));
                            blnErrFlag = true;
                        }

                    }

                    
                }

                // Row 4 repeats the same checks on the qrtr4 controls.
                if (cbodc_est_day_qrtr4.SelectedIndex >= 1 || cbodc_est_mon_qrtr4.SelectedIndex >= 1 || cbodc_est_year_qrtr4.SelectedIndex >= 1 || FormatAmount(txtdc_est_elrevan_qrtr4.JALVOTIXText) > 0)
                {
                    blnNotNullFlag = true;

                    if (cbodc_est_day_qrtr4.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_day_qrtr4, BraneNo.getErrorMessage("DayErr"));
                        cbodc_est_day_qrtr4.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_mon_qrtr4.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_mon_qrtr4, BraneNo.getErrorMessage("MonthErr"));
                        cbodc_est_mon_qrtr4.Focus();
                        blnErrFlag = true;
                    }

                    if (cbodc_est_year_qrtr4.SelectedIndex < 1)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr4, BraneNo.getErrorMessage("YearErr"));
                        cbodc_est_year_qrtr4.Focus();
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtdc_est_elrevan_qrtr4.JALVOTIXText) <= 0)
                    {
                        errTaxSec.SetError(txtdc_est_elrevan_qrtr4, "Enter the Payment Amount ");
                        txtdc_est_elrevan_qrtr4.Focus();
                        blnErrFlag = true;
                    }

                    int chkbdate = 0;
                    int chkbmon = 0;
                    int chkbyear = 0;
                    if (cbodc_est_day_qrtr4.SelectedIndex >= 1)
                    {
                        chkbdate = FormatInt(cbodc_est_day_qrtr4.Value.ToString());
                    }
                    if (cbodc_est_mon_qrtr4.SelectedIndex >= 1)
                    {
                        chkbmon = FormatInt(cbodc_est_mon_qrtr4.Value.ToString());
                    }
                    if (cbodc_est_year_qrtr4.SelectedIndex >= 1)
                    {
                        chkbyear = FormatInt(cbodc_est_year_qrtr4.Value.ToString());
                    }
                    if (IsValidDateES(chkbyear, chkbmon, chkbdate) == 0)
                    {
                        errTaxSec.SetError(cbodc_est_year_qrtr4, "Enter the valid date");
                        blnErrFlag = true;
                    }

                    if (blnErrFlag == false)
                    {

                        chkbdate = 0;
                        chkbmon = 0;
                        chkbyear = 0;

                        if (cbodc_est_day_qrtr4.SelectedIndex > 0)
                        {
                            chkbdate = BraneNo.FormatInt(cbodc_est_day_qrtr4.Value.ToString());
                        }

                        if (cbodc_est_mon_qrtr4.SelectedIndex > 0)
                        {
                            chkbmon = BraneNo.FormatInt(cbodc_est_mon_qrtr4.Value.ToString());
                        }

                        if (cbodc_est_year_qrtr4.SelectedIndex > 0)
                        {
                            chkbyear = BraneNo.FormatInt(cbodc_est_year_qrtr4.Value.ToString());
                        }

                        int datediff;
                        int tmpmonth;
                        int txtyear;

                        datediff = 15;
                        tmpmonth = 1;
                        // Unlike rows 1 to 3, voucher 4's deadline falls in TaxYear + 2, matching
                        // lblDue4 and the largest year in the year lists.
                        txtyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear + 2));


                        if (BraneNo.NumofDays(chkbmon, chkbdate, chkbyear, tmpmonth, datediff, txtyear) < 0)
                        {
                            errTaxSec.SetError(cbodc_est_year_qrtr4, "Payment date must be on or before 01/15/" + (BraneNo.TaxYear + 2));
                            blnErrFlag = true;
                        }

                    }

                    
                }
            }
        }

        
        #region JALVOTIXContextMenu

        /// <summary>
        /// The focused control's Tag is used when it has one and a non-empty Name. Otherwise the
        /// parent's Tag is used. A tag such as "A#B" becomes two FileName rows, A and B, and a tag
        /// without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFAQfileName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFAQfileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQfileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQfileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (strFAQfileName.IndexOf('#') != -1)
                    {
                        string[] strSplitedFAQFilename = strFAQfileName.Split('#');

                        //Add the value in FAQ table for each, FAQ file name
                        for (int itrFileName = 0; itrFileName < strSplitedFAQFilename.Length; itrFileName++)
                        {
                            dtFAQ.Rows.Add(strSplitedFAQFilename[itrFileName]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strFAQfileName);
                    }

                    // The help form is modal and is disposed as soon as it closes.
                    frmHelpShow frmHelp = new frmHelpShow("DC", dtFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button first, as a mouse click would, then runs the same handler as
        /// Save &amp; Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC") == true)
            {
                // The back button is looked up by the name cmdJALVOTIXBack. It exists only when
                // canShowBackButton allowed it to be built in the constructor.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }



        #endregion
        /// <summary>
        /// Opens the help form with the fixed table from getAllFAQInfo and the same tag string as
        /// rdoadc40ESind.Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow FAQ = new NorsaVo.TalviRel.frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM40ESDE1");
            FAQ.ShowDialog();
            FAQ.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the FileName format frmHelpShow also receives from
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3001096");
            return dtFAQ;
        }

        /// <summary>
        /// Hiding the panel does not clear the row values. They stay in the controls, and a save
        /// with No selected deletes the stored rows.
        /// </summary>
        private void rdodc40ESind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoadc40ESind.Value.ToString() == "1")
            {
                pnlDCInfo.Visible = true;
            }
            else
            {
                pnlDCInfo.Visible = false;              
            }
                

        }

        public double FormatAmount(String strAmountVal)
        {
            double tmpElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {                
                tmpElrevanVal = Convert.ToDouble(strAmountVal);
                tmpElrevanVal = Math.Round(tmpElrevanVal);
            }
            return tmpElrevanVal;
        }

        /// <summary>
        /// A blank value, including the " " first combo item after Trim, gives 0. "08" gives 8, and
        /// non-numeric text throws FormatException.
        /// </summary>
        public int FormatInt(String strAmountVal)
        {
            int tmpElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {                
                tmpElrevanVal = Convert.ToInt32(strAmountVal);
            }
            return tmpElrevanVal;
        }

        /// <summary>
        /// Resets the back colour and clears the error text for each of the twelve date combos,
        /// three per row.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cbodc_est_mon_qrtr1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_mon_qrtr1, "");

            cbodc_est_day_qrtr1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_day_qrtr1, "");

            cbodc_est_year_qrtr1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_year_qrtr1, "");

            cbodc_est_mon_qrtr2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_mon_qrtr2, "");

            cbodc_est_day_qrtr2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_day_qrtr2, "");

            cbodc_est_year_qrtr2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_year_qrtr2, "");

            cbodc_est_mon_qrtr3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_mon_qrtr3, "");

            cbodc_est_day_qrtr3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_day_qrtr3, "");

            cbodc_est_year_qrtr3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_year_qrtr3, "");

            cbodc_est_mon_qrtr4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_mon_qrtr4, "");

            cbodc_est_day_qrtr4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_day_qrtr4, "");

            cbodc_est_year_qrtr4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbodc_est_year_qrtr4, "");

        }

        
        /// <summary>
        /// Returns 1 for an existing date and 0 otherwise. February gets 29 days whenever year % 4
        /// == 0. Years must lie between 1890 and TaxYear + 2. Month is range-checked before
        /// Lday[month] is read, and &amp;&amp; stops at the first false test, so month 13 never
        /// indexes past the array.
        /// </summary>
        private int IsValidDateES(int year, int month, int cday)
        {
            int[] Lday = new int[13];
            Lday[1] = 31;
            Lday[2] = 28;
            if (year % 4 == 0)
                Lday[2] = 29;
            Lday[3] = 31;
            Lday[4] = 30;
            Lday[5] = 31;
            Lday[6] = 30;
            Lday[7] = 31;
            Lday[8] = 31;
            Lday[9] = 30;
            Lday[10] = 31;
            Lday[11] = 30;
            Lday[12] = 31;

            if ((year >= 1890) && (year <= BraneNo.TaxYear+2) &&
                (month >= 1) && (month <= 12) &&
                (cday >= 1) && (cday <= Lday[month])
               )
                return (1);
            else
                return (0);
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything, recolouring the heading text and the
        /// Save button's second gradient colour. With the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
