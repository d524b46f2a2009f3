/*
 * Shows a choice of full-year resident, part-year resident or nonresident of CT, collects the stay
 * dates for the filer and, on a joint return, the spouse, and writes the choice back through
 * XMLConnect queries. The constructor reads the stored status from ind_label_state and
 * ind_state_info and maps it to an option index (0 full-year, 1 part-year, 2 nonresident). It runs
 * the ValueChanged handler once by hand before subscribing it, so loading the stored status never
 * asks for confirmation. ValidateInputs checks the date combos, either one combo on lost focus or
 * all of them at once, and its blnErrFlag result decides whether saving, navigation and disposal
 * go ahead. Save and Continue validates, saves and records session history, then swaps this
 * control for the next page; Back rebuilds the previous page from session history before disposing
 * this one. BraneNo global flags are read and written here and in Dispose, so the order in which
 * they are set and cleared matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOResidentialStatus : UserControl
    {
        #region Global Declarations
        /// <summary>
        /// Filled from the first ref_state_zip row for CT and appended to lblTypeResident's text;
        /// if the query returns no row it stays null and the label ends after "Type of Resident in
        /// ".
        /// </summary>
        public string gstrStateName;
        /// <summary>
        /// Scratch buffer for query text. Every method overwrites it before building its own
        /// statement, so the value left over from an earlier call carries no meaning.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// First row of ind_filing_status. Only the exact lowercase string "joint" shows the spouse
        /// date fields and turns on their validation.
        /// </summary>
        public string gstrFilingStatus;
        /// <summary>
        /// Holds 0 or 1. Once it is 1, the override confirmation never appears again on this
        /// control, and fnSaveControls writes the column only in that state.
        /// </summary>
        private int intStOverrideResidentStatus;
        /// <summary>
        /// Option index that matches the stored status (0 full-year, 1 part-year, 2 nonresident).
        /// The ValueChanged handler compares it with the current index to decide whether to ask for
        /// an override.
        /// </summary>
        private int intStateFilingIndPrevious;
        /// <summary>
        /// Index of the option just selected, refreshed at the start of each ValueChanged call.
        /// </summary>
        private int intStateFilingIndCur;
        /// <summary>
        /// Stored state_filing_ind as an integer. A value of 1 makes the constructor read the stay
        /// dates; in the revert path, 0 restores the full-year option.
        /// </summary>
        private int intStateFilingInd;
        // STATE INCOME CHANGE

        private int intStPartyearResInd;

        /// <summary>
        /// Set by ValidateInputs. While it is true, Dispose skips base.Dispose so the control stays
        /// on screen, and Save and Continue does not navigate. Dispose clears it when a back click
        /// is in progress.
        /// </summary>
        private bool blnErrFlag;
        #endregion
             
        public DORRELIOResidentialStatus()
        {
            // ApplyTheme runs after InitializeComponent because it recolours label1 and the Save
            // button, and those controls must already exist.
            InitializeComponent();
            ApplyTheme();
            // VerifyAndSaveCustomerInfo passes this global to JALVOTIXStoreException so logged
            // errors name this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

          
            // Replaces InitializeComponent's 610x601 size with 601x452, the same size Save and
            // Continue gives the part-year income page it opens.
            this.Width = 601;
            this.Height = 452;
            // The context menu items are looked up by name, so the generated menu must contain all
            // four. Delete is disabled here, and help, save and back are routed to the handlers in
            // the context menu region.
            System.Windows.Forms.ContextMenuStrip cmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip =cmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
            

            // Each year list gets a blank first entry, so real years start at index 1.
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");

            // Lists years from TaxYear down to 2000. For example, TaxYear 2023 gives 24 years plus
            // the blank, 25 items, with 2023 at index 1. A TaxYear below 2000 leaves only the
            // blank.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYear.Items.Add(i);
            }
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYearSP.Items.Add(i);
            }
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboToYear.Items.Add(i);
            }
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                cboToYearSP.Items.Add(i);
            }
            // Starts as full-year with the date panel hidden; the loaded status below may replace
            // this.
            rdoResidentType.Value = "F";
            pnlDateInfo.Visible = false;

            // Moves Save and Continue up from its design position (Y 541) to Y 406 so it sits
            // inside the 452-pixel height set above.
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

            DataTable dtbStatename = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='CT'");
            if (dtbStatename.Rows.Count > 0)
            {
                // Only the first matching row is used.
                gstrStateName = dtbStatename.Rows[0]["state_name"].ToString();
            }

            gstrSqlquery = "select filing_status from ind_filing_status";
            dtbStatename = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
            if (dtbStatename.Rows.Count > 0)
            {
                // Only the first row counts, even if the table holds several.
                gstrFilingStatus = dtbStatename.Rows[0]["filing_status"].ToString();
            }

            // Full-year is set again so that it stays selected when there is no stored CT row or
            // when the stored filing indicator is not 1.
            rdoResidentType.Value = "F";
            gstrSqlquery = "select state_filing_ind,st_override_resident_status from ind_label_state where state='CT'";
            dtbStatename = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

            if (dtbStatename.Rows.Count > 0)
            {
                // Both columns are trimmed before conversion because padded strings would
                // otherwise reach FormatInt.
                intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtbStatename.Rows[0]["state_filing_ind"].ToString().Trim());
                intStOverrideResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(dtbStatename.Rows[0]["st_override_resident_status"].ToString().Trim());
                // Only a stored indicator of 1 loads the stay dates; any other value stays
                // full-year with intStateFilingIndPrevious at 0.
                if (intStateFilingInd == 1)
                {
                    gstrSqlquery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                    gstrSqlquery = gstrSqlquery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                    gstrSqlquery = gstrSqlquery + " from ind_state_info where st_partyear_state='CT'";
                    dtbStatename = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
                    // With no ind_state_info row, the option stays full-year and
                    // intStateFilingIndPrevious keeps its default of 0, which matches that option.
                    if (dtbStatename.Rows.Count > 0)
                    {
                        // The filer's and the spouse's dates are both loaded whatever the filing
                        // status, because fnSaveControls writes both sets whenever part-year is
                        // chosen.
                        cboFromDay.Value = dtbStatename.Rows[0]["st_stay_fromdate"].ToString();
                        cboFromMonth.Value = dtbStatename.Rows[0]["st_stay_frommonth"].ToString();
                        cboFromYear.Value = dtbStatename.Rows[0]["st_stay_fromyear"].ToString();
                        cboToDay.Value = dtbStatename.Rows[0]["st_stay_todate"].ToString();
                        cboToMonth.Value = dtbStatename.Rows[0]["st_stay_tomonth"].ToString();
                        cboToYear.Value = dtbStatename.Rows[0]["st_stay_toyear"].ToString();

                        cboFromDaySP.Value = dtbStatename.Rows[0]["st_spstay_fromdate"].ToString();
                        cboFromMonthSP.Value = dtbStatename.Rows[0]["st_spstay_frommonth"].ToString();
                        cboFromYearSP.Value = dtbStatename.Rows[0]["st_spstay_fromyear"].ToString();
                        cboToDaySP.Value = dtbStatename.Rows[0]["st_spstay_todate"].ToString();
                        cboToMonthSP.Value = dtbStatename.Rows[0]["st_spstay_tomonth"].ToString();
                        cboToYearSP.Value = dtbStatename.Rows[0]["st_spstay_toyear"].ToString();

                        intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtbStatename.Rows[0]["st_partyear_res_ind"].ToString().Trim());// STATE INCOME CHANGE
                        // A part-year indicator of 1 maps to option P at index 1; anything else
                        // maps to N at index 2. intStateFilingIndPrevious is set to the same index
                        // so the manual handler call below finds no difference.
                        if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.Value = "P"; intStateFilingIndPrevious = 1;
                        }
                        else
                        {
                            rdoResidentType.Value = "N"; intStateFilingIndPrevious = 2;
                        }
                    }
                }
                else
                {
                    // Indicator other than 1: the full-year option stands, and 0 records its
                    // index.
                    intStateFilingIndPrevious = 0;
                }
            }
                     
            // The handler is run once by hand to show or hide the date panel and spouse fields for
            // the loaded option. It is subscribed only afterwards, so the Value assignments above
            // did not fire it. Because intStateFilingIndPrevious always equals the loaded index
            // here, no prompt appears.
            rdoResidentType_ValueChanged(new object(), new EventArgs());
            rdoResidentType.ValueChanged += new EventHandler(this.rdoResidentType_ValueChanged);

            // Each lost-focus call checks only that combo's own rule; the whole-date and
            // from-before-to checks run only on a full validation.
            cboFromMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFromDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboFromYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboToMonthSP.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboToDaySP.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboToYearSP.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cmdHelp.Click+=new EventHandler(cmdHelp_Click);
            lblTypeResident.Text = "Type of Resident in " + gstrStateName;
            // The heading is fixed to CT here, while lblTypeResident uses the state name read from
            // the database.
            lblDateinfo.Text = "Dates you resided in CT state  (MM-DD-YYYY)";
            // The back button is built at run time and found later by the name "cmdJALVOTIXBack".
            // The ValueChanged handler and the back context menu both rely on that name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                // The button is moved to Save and Continue's current Y so the two line up; the
                // ValueChanged handler repeats this alignment whenever Save moves.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Skipped while the return is closing, because Dispose then runs a full validation through
        /// VerifyAndSaveCustomerInfo. Otherwise the combo's Name selects which block of
        /// ValidateInputs runs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtBox = (UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so that the Dispose triggered below clears blnErrFlag and
        /// finishes disposal even when the inputs are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            ////1.0.10
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The second entry of the retrieved history names the previous page. That page is
            // docked and added to the parent before this control is removed, so something is
            // already in place when this one goes.
            string[] gArlstStForms = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if ((gArlstStForms.Length != 0) && (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl usrCntrActiveControl = (UserControl)DORRELIOFlowNav.getEqualPageObject(gArlstStForms[1]);
                usrCntrActiveControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCntrActiveControl);
            }
            // When gblnVerifySTCalBlockEvent is true, disposal is skipped here. Dispose itself
            // calls this method under that flag and clears gblnIsBackClicked afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The lookup by Name assumes only one control with this name exists in the parent.
                this.Parent.Controls[this.Name].Dispose();
                 NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            ////1.0.10.3 Ends
        }
        /// <summary>
        /// Handles an option change: it may ask whether to override the stored status, reverts the
        /// option if the user declines, then shows or hides the date panel and spouse fields and
        /// realigns the back button.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // Asks only while no override is recorded and the new index differs from the stored
            // one. For example, stored P (previous 1) and the user picks N (current 2): the dialog
            // appears, confirming sets the override to 1, and a later switch to F does not ask
            // again.
            if (intStOverrideResidentStatus == 0 && intStateFilingIndPrevious != intStateFilingIndCur)
            {

                NorsaVo.TalviRel.talsaNorNew confirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Do You want to override CT Residential Status?", 2);
                confirmation.ShowDialog();
                // The dialog's answer comes back through the global gblnWarningConfirmInd, not
                // through a return value.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    if (intStateFilingIndPrevious != intStateFilingIndCur)
                    {
                        intStOverrideResidentStatus = 1;
                    }
                }
                else
                {
                    // A declined override restores the stored option: filing indicator 0 gives
                    // full-year, part-year indicator 1 gives part-year, and anything else gives
                    // nonresident. Setting CheckedIndex raises ValueChanged again, so the layout
                    // below is also applied for the restored option.
                    intStOverrideResidentStatus = 0;
                    if (intStateFilingInd == 0)
                    {
                        rdoResidentType.CheckedIndex = intStateFilingInd;
                    }
                    else if (intStPartyearResInd == 1)// STATE INCOME CHANGE
                    {
                        rdoResidentType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 2;
                    }
                }


            }
            // The date panel is shown only for part-year. Save and Continue stays at Y 406 in both
            // branches, so the panel does not push it down.
            if (rdoResidentType.Value.ToString() == "P")
            {
                pnlDateInfo.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

            }
            else
            {
                pnlDateInfo.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

               
            }
            // The spouse fields appear only for a joint return with part-year chosen. The back
            // button, found by the name it was given when built, is realigned with Save's Y.
            if (gstrFilingStatus == "joint" && rdoResidentType.Value.ToString() == "P")
            {
                lblDatesSp.Visible = true;
                lblfrmSP.Visible = true;
                lblToSP.Visible = true;
                lblHR2.Visible = true;
                cboFromDaySP.Visible = true;
                cboFromMonthSP.Visible = true;
                cboFromYearSP.Visible = true;
                cboToDaySP.Visible = true;
                cboToMonthSP.Visible = true;
                cboToYearSP.Visible = true;

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control ctrl=this.Controls[i];
                        ctrl.Location = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // Hiding the spouse combos keeps their values. fnSaveControls still writes them
                // whenever part-year is chosen, even if the return is not joint.
                lblDatesSp.Visible = false;
                lblfrmSP.Visible = false;
                lblToSP.Visible = false;
                lblHR2.Visible = false;
                cboFromDaySP.Visible = false;
                cboFromMonthSP.Visible = false;
                cboFromYearSP.Visible = false;
                cboToDaySP.Visible = false;
                cboToMonthSP.Visible = false;
                cboToYearSP.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control ctrl = this.Controls[i];
                        ctrl.Location = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the residency choice to ind_label_state, then for part-year or nonresident writes
        /// the part-year indicator and, for part-year, the stay dates to ind_state_info.
        /// </summary>
        private void fnSaveControls()
        {
            // state_filing_ind becomes "0" for full-year and "1" for both part-year and
            // nonresident; the second table tells those two apart.
            string stResidency = null;
            if (rdoResidentType.Value.ToString() == "F")
            {
                stResidency = "0";
            }
            else
            {
                stResidency = "1";
            }

            gstrSqlquery = "update ind_label_state set";
            gstrSqlquery = gstrSqlquery + " state_filing_ind='" + stResidency + "'";
            // The override column is written only when it is 1, so a declined prompt leaves
            // whatever value was stored before.
            if (intStOverrideResidentStatus == 1)
            {
                gstrSqlquery = gstrSqlquery + ",st_override_resident_status='" + intStOverrideResidentStatus + "'";
            }
            gstrSqlquery = gstrSqlquery + " where state ='CT'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);

            // Reuses stResidency as the part-year indicator: P writes 1 and N writes 0. This
            // round-trips with the constructor, where state_filing_ind 1 with indicator 0 loads as
            // nonresident.
            if (stResidency == "1")
            {
                if (rdoResidentType.Value.ToString() == "P")
                {
                    stResidency = "1";// STATE INCOME CHANGE
                }
                else
                {
                    stResidency = "0";//STATE INCOME CHANGE
                }
                // Makes sure a CT row exists, inserting one when the select finds none, so the
                // update below has a row to change.
                DataTable dtnewrecord = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='CT'");
                if (dtnewrecord.Rows.Count == 0)
                {
                    dtnewrecord = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='CT'");
                    if (dtnewrecord.Rows.Count > 0)
                    {
                        Convert.ToDecimal(dtnewrecord.Rows[0]["ind_state_infoID"]);
                    }
                }
                gstrSqlquery = "update ind_state_info set";
                gstrSqlquery = gstrSqlquery + " st_partyear_res_ind='" + stResidency + "'";
                // Dates are written only for part-year; saving as nonresident leaves any earlier
                // stored dates in place. Combo values are joined into the text as they are, so a
                // blank day or month is stored as " ".
                if (rdoResidentType.Value.ToString() == "P")
                {
                    gstrSqlquery = gstrSqlquery + ", st_stay_frommonth='" + cboFromMonth.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromdate='" + cboFromDay.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromyear='" + cboFromYear.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_tomonth='" + cboToMonth.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_todate='" + cboToDay.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_toyear='" + cboToYear.Value + "'";


                    gstrSqlquery = gstrSqlquery + ", st_spstay_frommonth='" + cboFromMonthSP.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromdate='" + cboFromDaySP.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromyear='" + cboFromYearSP.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_tomonth='" + cboToMonthSP.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_todate='" + cboToDaySP.Value + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_toyear='" + cboToYearSP.Value + "'";
                }
                gstrSqlquery = gstrSqlquery + " where st_partyear_state='CT'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
            }

        }

        /// <summary>
        /// Validates and saves first, then leaves this page only if blnErrFlag came back false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoResidentType.Value.ToString() == "F")
                {
                    // Full-year has no follow-up page: the global flag is set and this control is
                    // disposed, and Dispose runs with blnErrFlag already false.
                    NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = true;
                    this.Parent.Controls["DORRELIOResidentialStatus"].Dispose();
                }
                else
                {
                    // Part-year and nonresident both continue to the CT part-year income page,
                    // placed at the same location and size the constructor uses for this control.
                    JalneViartyearIncome UC = new JalneViartyearIncome("CT");
                    UC.Location = new Point(168, 2);
                    UC.Size = new Size(601, 452);
                    this.Parent.Controls.Add(UC);
                    // This control is disposed only after the new page is added, so the parent
                    // always has a page to show.
                    this.Parent.Controls["DORRELIOResidentialStatus"].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs a full validation and, if it passes, saves, moves the refund meter and records
        /// session history. The Save button and Dispose both call it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the try so that any logged exception is filed
                // under it.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Saving comes first; if it throws, the refund meter move and the session
                    // history entry are both skipped.
                    fnSaveControls();
                    CalculateRefundMeter();//1.0.12.2
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");//8.0.01.1 added session history for attachment flows
                }
                catch (System.Exception ex)
                {
                    // The exception is logged with the region and control names and not rethrown,
                    // so blnErrFlag stays false and the caller continues as if the save had
                    // worked.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag and checks only when part-year is chosen. "ALL" runs every block; a
        /// combo name runs only that combo's required-field block. Because the flag is reset at the
        /// start, a lost-focus check on one field clears an error flag set earlier by another
        /// field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoResidentType.Value.ToString() == "P")
            {
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    // Each block first clears its colour and message, so a corrected field loses
                    // its old error before being checked again.
                    cboFromYear.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboFromYear, "");
                    // Year lists are checked only for no selection; month and day lists also
                    // reject index 0, their blank " " item.
                    if (cboFromYear.SelectedIndex == -1)
                    {
                        errproResSec.SetError(cboFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    cboFromMonth.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboFromMonth, "");
                    if (cboFromMonth.SelectedIndex == -1 || cboFromMonth.SelectedIndex == 0)
                    {
                        errproResSec.SetError(cboFromMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    cboFromDay.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboFromDay, "");
                    if (cboFromDay.SelectedIndex == -1 || cboFromDay.SelectedIndex == 0)
                    {
                        errproResSec.SetError(cboFromDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Only real selections are converted; anything else stays 0. An IsValidDate result
                // of 0 counts as invalid. The message goes on the year combo (YearErr if no year
                // is chosen, DateErr otherwise) and all three combos are coloured.
                if (strCheckName == "ALL")
                {
                    int fYear = 0; int fMonth = 0; int fDay = 0;
                    if (cboFromDay.SelectedIndex != -1 && cboFromDay.SelectedIndex != 0)
                    {
                        fDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());
                    }
                    if (cboFromMonth.SelectedIndex != -1 && cboFromMonth.SelectedIndex != 0)
                    {
                        fMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    }
                    if (cboFromYear.SelectedIndex != -1)
                    {
                        fYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());
                    }
                    // This message replaces any required-field message set on cboFromYear above,
                    // because an ErrorProvider holds one text per control.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(fYear, fMonth, fDay) == 0)
                    {
                        if (cboFromYear.SelectedIndex == -1)
                        {
                            errproResSec.SetError(cboFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproResSec.SetError(cboFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {

                    cboToYear.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboToYear, "");
                    if (cboToYear.SelectedIndex == -1)
                    {
                        errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {

                    cboToMonth.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboToMonth, "");
                    if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                    {
                        errproResSec.SetError(cboToMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {

                    cboToDay.Appearance.BackColor = Color.White;
                    errproResSec.SetError(cboToDay, "");
                    if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                    {
                        errproResSec.SetError(cboToDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int Tyear = 0; int Tmonth = 0; int Tday = 0;
                    if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                    {
                        Tday = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                    {
                        Tmonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex != -1)
                    {
                        Tyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());
                    }

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(Tyear, Tmonth, Tday) == 0)
                    {
                        if (cboToYear.SelectedIndex == -1)
                        {
                            errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //FromDate - ToDate Comparison
                if (strCheckName == "ALL")
                {
                    // Compares the from and to dates field by field; an unselected part counts as
                    // 0.
                    int fMonth = 0; int fDay = 0; int fYear = 0; int tMonth = 0; int tDay = 0; int tYear = 0;
                    if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                    {
                        tMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboFromMonth.SelectedIndex != -1 && cboFromMonth.SelectedIndex != 0)
                    {
                        fMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    }
                    if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                    {
                        tDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboFromDay.SelectedIndex != -1 && cboFromDay.SelectedIndex != 0)
                    {
                        fDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDay.Value.ToString());
                    }
                    if (cboFromYear.SelectedIndex != -1)
                    {
                        fYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYear.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex != -1)
                    {
                        tYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYear.Value.ToString());
                    }

                    // Example: from 2023 to 2022 fails here, and the To year is coloured.
                    if (tYear < fYear)
                    {
                        errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                        cboToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (tYear == fYear)
                    {
                        // Same year with an earlier To month, such as 05 to 04, fails. The message
                        // still goes on the To year while the To month is coloured.
                        if (tMonth < fMonth)
                        {
                            errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                            cboToMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (tMonth == fMonth && tYear == fYear)
                        {
                            // Same year and month with an earlier To day, such as 03-15 to 03-10,
                            // fails and colours the To day. Equal dates pass.
                            if (tDay < fDay)
                            {
                                errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                                cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else if (tMonth == fMonth && tYear == fYear)
                    {
                        if (tDay < fDay)
                        {
                            errproResSec.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                            cboToDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                // The spouse dates follow the same required-field, valid-date and ordering rules,
                // and only on a joint return.
                if (gstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        cboFromYearSP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboFromYearSP, "");
                        if (cboFromYearSP.SelectedIndex == -1)
                        {
                            errproResSec.SetError(cboFromYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        cboFromMonthSP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboFromMonthSP, "");
                        if (cboFromMonthSP.SelectedIndex == -1 || cboFromMonthSP.SelectedIndex == 0)
                        {
                            errproResSec.SetError(cboFromMonthSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        cboFromDaySP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboFromDaySP, "");
                        if (cboFromDaySP.SelectedIndex == -1 || cboFromDaySP.SelectedIndex == 0)
                        {
                            errproResSec.SetError(cboFromDaySP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int fYearSP = 0; int fMonthSP = 0; int fDaySP = 0;
                        if (cboFromDaySP.SelectedIndex != -1 && cboFromDaySP.SelectedIndex != 0)
                        {
                            fDaySP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex != -1 && cboFromMonthSP.SelectedIndex != 0)
                        {
                            fMonthSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        }
                        if (cboFromYearSP.SelectedIndex != -1)
                        {
                            fYearSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(fYearSP, fMonthSP, fDaySP) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex == -1)
                            {
                                errproResSec.SetError(cboFromYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproResSec.SetError(cboFromYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboFromDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {

                        cboToYearSP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboToYearSP, "");
                        if (cboToYearSP.SelectedIndex == -1)
                        {
                            errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {

                        cboToMonthSP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboToMonthSP, "");
                        if (cboToMonthSP.SelectedIndex == -1 || cboToMonthSP.SelectedIndex == 0)
                        {
                            errproResSec.SetError(cboToMonthSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {

                        cboToDaySP.Appearance.BackColor = Color.White;
                        errproResSec.SetError(cboToDaySP, "");
                        if (cboToDaySP.SelectedIndex == -1 || cboToDaySP.SelectedIndex == 0)
                        {
                            errproResSec.SetError(cboToDaySP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int TyearSP = 0; int TmonthSP = 0; int TdaySP = 0;
                        if (cboToDaySP.SelectedIndex != -1 && cboToDaySP.SelectedIndex != 0)
                        {
                            TdaySP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        }
                        if (cboToMonthSP.SelectedIndex != -1 && cboToMonthSP.SelectedIndex != 0)
                        {
                            TmonthSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        }
                        if (cboToYearSP.SelectedIndex != -1)
                        {
                            TyearSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());
                        }

                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(TyearSP, TmonthSP, TdaySP) == 0)
                        {
                            if (cboToYearSP.SelectedIndex == -1)
                            {
                                errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //FromDate - ToDate Comparison
                    if (strCheckName == "ALL")
                    {
                        int fMonthSP = 0; int fDaySP = 0; int fYearSP = 0; int tMonthSP = 0; int tDaySP = 0; int tYearSP = 0;
                        if (cboToMonthSP.SelectedIndex != -1 && cboToMonthSP.SelectedIndex != 0)
                        {
                            tMonthSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex != -1 && cboFromMonthSP.SelectedIndex != 0)
                        {
                            fMonthSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        }
                        if (cboToDaySP.SelectedIndex != -1 && cboToDaySP.SelectedIndex != 0)
                        {
                            tDaySP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        }
                        if (cboFromDaySP.SelectedIndex != -1 && cboFromDaySP.SelectedIndex != 0)
                        {
                            fDaySP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        }
                        if (cboFromYearSP.SelectedIndex != -1)
                        {
                            fYearSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                        }
                        if (cboToYearSP.SelectedIndex != -1)
                        {
                            tYearSP = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYearSP.Value.ToString());
                        }

                        // The early returns end the method, but the spouse comparison is the last
                        // check, so no later check is skipped and the result matches the branch
                        // that does not return.
                        if (tYearSP < fYearSP)
                        {
                            errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                            cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }
                        else if (tYearSP == fYearSP)
                        {

                            if (tMonthSP < fMonthSP)
                            {
                                errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                                cboToMonthSP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                            else if (tMonthSP == fMonthSP && tYearSP == fYearSP)
                            {
                                if (tDaySP < fDaySP)
                                {
                                    errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                                    cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    return;
                                }
                            }
                        }
                        else if (tMonthSP == fMonthSP && tYearSP == fYearSP)
                        {
                            if (tDaySP < fDaySP)
                            {
                                errproResSec.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("Date1Err"));
                                cboToDaySP.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }


        }
        /// <summary>
        /// Returns 0 for empty or all-blank text; otherwise it uses Convert.ToInt32. For example, "
        /// " gives 0 and "07" gives 7, while "ab" throws FormatException and null throws at Trim.
        /// ValidateInputs and the constructor use BraneNo.FormatInt instead of this one.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToInt32(strAmountVal);
            }
            return functionReturnValue;
        }

        #region Context menu Actions
        //4.0.18.0
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            // Uses the focused control's Tag when the control has a name and a Tag; otherwise it
            // falls back to the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag holding several help files separates them with '#', and each piece
                    // becomes one row. For example, "a#b" gives rows "a" and "b", and "a#" gives
                    // "a" and an empty row.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] aHelpArr = helpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < aHelpArr.Length; i++)
                        {
                            dtHelp.Rows.Add(aHelpArr[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(helpFileName);
                    }

                    // Substring(5, 2) takes characters 5 and 6 of the control name; for
                    // "DORRELIOResidentialStatus" that is "CT". A name shorter than 7 characters
                    // would throw.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    // Shown modally and disposed once it closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves off the current combo first so its LostFocus validation runs before the
            // save click is simulated.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);//5.0.04.0
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is built only when canShowBackButton allows it, so the same check
            // guards the lookup by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton ultraBack=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultraBack.Focus();
                cmdJALVOTIXBack_Click(ultraBack, e);
            }
        }
        //4.0.18.0 ends
        #endregion

        #region help Procedures
        private void cmdHelp_Click(object sender, EventArgs e) //10.0.4
        {
            // Opens CT help with the fixed FAQ table, modally, and disposes the form afterwards.
            NorsaVo.TalviRel.frmHelpShow helpInformation = new NorsaVo.TalviRel.frmHelpShow("CT", getAllFAQInfo(), "1001039");
            helpInformation.ShowDialog();
            helpInformation.Dispose();
        }
        /// <summary>
        /// Builds a one-row table with the same FileName column shape the context menu help passes
        /// to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo() //10.0.4
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001039");
            return dtHelp;
        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the heading and the Save button's second
            // gradient colour; the default theme keeps the colours set in InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }

        #region 1.0.12.2
        private void CalculateRefundMeter()
        {
                       
            // Reaches three parents up for a control named lblRefundMeterEvent. This requires that
            // nesting depth; if an ancestor or the label is missing, the exception lands in
            // VerifyAndSaveCustomerInfo's catch.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400, 23);
            
        }
        #endregion
    }
}
