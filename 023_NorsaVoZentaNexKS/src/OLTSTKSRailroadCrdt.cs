/*
 * Edits the rail road credit fields of one ks_k36 row as two schedules, prior and current tax
 * year, each with a PVD ID, two amounts and a paid date built from day, month and year combos. The
 * constructor fills the year lists, loads the row by its id and wires the save, back, help and
 * context menu handlers. Saving runs ValidateInputs("ALL"), which sets the shared blnErrFlag, and
 * the update is written only while that flag is clear; the same flag decides whether Save and
 * Continue moves on to the telecom credit summary. Page changes add the next control to the parent
 * and then dispose this one, so Dispose is part of navigation: it may save again, show a warning,
 * and it releases resources only when no error remains.
 */
namespace NorsaVo.ZentaNex.KS {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc; 


    public partial class OLTSTKSRailroadCrdt : System.Windows.Forms.UserControl {
        /// <summary>
        /// Set by ValidateInputs and VerifyAndSaveCustomerInfo, then read by the save click handler
        /// and by Dispose, so it always holds the outcome of the last check or save.
        /// </summary>
        bool blnErrFlag;
        string gstrAction;
        /// <summary>
        /// Key of the ks_k36 row this control reads and updates; the back path also hands it to the
        /// question page.
        /// </summary>
        decimal gdecRailRoadCrdtID;

        /// <summary>
        /// Built here rather than in the designer; the constructor sets it up and adds it to
        /// Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKSRailroadCrdt(string Action, decimal RailRoadCrdtID) : base() {
            // InitializeComponent has to run first, because ApplyTheme and every later step touch
            // the designer's controls, which are null until then.
            InitializeComponent();
            ApplyTheme();
            //Set the initial size of the usercontrol

            //main usercontrol width
            this.Width = 601;
            //main usercontrol Height
            this.Height = 452;

            //Add the help button to the Class usercontrol.
            Infragistics.Win.Appearance helpButtonAppearance = new Infragistics.Win.Appearance();
            // Anchored to the top right, so it keeps its place beside the header when the control
            // is resized.
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            helpButtonAppearance.BackColor = System.Drawing.Color.White;
            helpButtonAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = helpButtonAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            //Add the context menu to the Class usercontrol for State JALVOTIX Functions.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu IndivCntxtMnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items below are looked up by name, so the menu built here has to contain
            // items with exactly those names. Delete is disabled for this screen, and the others
            // are routed to this control's handlers.
            ContextMenuStrip IndivContextMenu = IndivCntxtMnu.GenerateIndivContextMenu();
            ContextMenuStrip = IndivContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            //Add the event to the help button.
            cmdHelp.Click += this.cmdHelp_Click;

            // Both constructor arguments are kept in fields; gdecRailRoadCrdtID is used by the
            // load, save and back paths.
            gstrAction = Action;
            gdecRailRoadCrdtID = RailRoadCrdtID;
            int i;
            // The blank entry goes in first so it lands at index 0. ValidateInputs uses
            // SelectedIndex > 0 to mean that a real year was picked.
            cboKsk36RRProPriYrYear.Items.Add("");
            cboKsk36RRProCurYrYear.Items.Add("");
            // Years are added newest first, down to 1890 inclusive. With TaxYear = 2024, each list
            // ends up holding "" followed by 2024, 2023 and so on to 1890, which is 135 years.
            i = NorsaVo.TalviRel.BraneNo.TaxYear;
            while (i >= 1890) {
                cboKsk36RRProPriYrYear.Items.Add(i);
                cboKsk36RRProCurYrYear.Items.Add(i);
                i--;
            }
            // Replaces the fixed years in the designer text, so the prior schedule shows TaxYear -
            // 1 and the current schedule shows TaxYear.
            lblRRTaxPaidPriYr.Text = "Schedule of Property Taxes Paid " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            lblRRTaxPaidCurYr.Text = "Schedule of Property Taxes Paid " + (NorsaVo.TalviRel.BraneNo.TaxYear);
            // The region name is a global that is passed to JALVOTIXStoreException, so any failure
            // in the load below is logged under this label.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Retreive the Customer info from the database if exists and displayed.
            try {
                // The id is quoted inside the literal. Only row 0 is read, and when no row
                // matches, the controls keep their designer defaults: "0" for amounts, and empty
                // IDs and dates.
                DataTable aRS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "ks_k36_rr_PVD_id,ks_k36_rr_pro_tax_pri_yr, ks_k36_rr_pro_tax_elrevan_pri_yr, ks_k36_rr_pro_pri_yr_day, ks_k36_rr_pro_pri_yr_month, ks_k36_rr_pro_pri_yr_year," + "ks_k36_rr_PVD_cur_id, ks_k36_rr_pro_tax_cur_yr, ks_k36_rr_pro_tax_elrevan_cur_yr, ks_k36_rr_pro_cur_yr_day, ks_k36_rr_pro_cur_yr_month, ks_k36_rr_pro_cur_yr_year, ks_k36_rr_partB_own_per" + " from ks_k36 where ks_k36ID='" + gdecRailRoadCrdtID.ToString() + "'");
                if (aRS.Rows.Count > 0) {
                    txtKsk36RRPVDId.JALVOTIXText = aRS.Rows[0]["ks_k36_rr_PVD_id"].ToString();
                    // Amounts go through InputFieldFmtAmount before display, while the IDs and
                    // date parts are shown as they come back.
                    txtKsk36RRProTaxPriYr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aRS.Rows[0]["ks_k36_rr_pro_tax_pri_yr"].ToString());
                    txtKsk36RRProTaxElrevanPriYr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aRS.Rows[0]["ks_k36_rr_pro_tax_elrevan_pri_yr"].ToString());
                    // The day and month combos hold two-digit string DataValues such as "01", so
                    // the stored text must use that same form for an item to be selected.
                    cboKsk36RRProPriYrDay.Value = aRS.Rows[0]["ks_k36_rr_pro_pri_yr_day"].ToString();
                    cboKsk36RRProPriYrMonth.Value = aRS.Rows[0]["ks_k36_rr_pro_pri_yr_month"].ToString();
                    cboKsk36RRProPriYrYear.Value = aRS.Rows[0]["ks_k36_rr_pro_pri_yr_year"].ToString();
                    txtKsk36RRPVDcurId.JALVOTIXText = aRS.Rows[0]["ks_k36_rr_PVD_cur_id"].ToString();
                    txtKsk36RRProTaxCurYr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aRS.Rows[0]["ks_k36_rr_pro_tax_cur_yr"].ToString());
                    txtKsk36RRProTaxElrevanCurYr.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(aRS.Rows[0]["ks_k36_rr_pro_tax_elrevan_cur_yr"].ToString());
                    cboKsk36RRProCurYrDay.Value = aRS.Rows[0]["ks_k36_rr_pro_cur_yr_day"].ToString();
                    cboKsk36RRProCurYrMonth.Value = aRS.Rows[0]["ks_k36_rr_pro_cur_yr_month"].ToString();
                    cboKsk36RRProCurYrYear.Value = aRS.Rows[0]["ks_k36_rr_pro_cur_yr_year"].ToString();
                }
            } catch (Exception exc) {
                //Store the Exceptions in the Exceptions Table
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }

            //Associate the SaveandContinue Button to an Event.
            cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;

            //Check whether the back button to be displayed in the current screen if so do the needful.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS")) {
                // Only added when canShowBackButton allows it. JALVOTIXBackButton_ContextMenu
                // relies on the same check to find this button.
                UltraButton aUltraButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                aUltraButton.Click += this.cmdJALVOTIXBack_Click;
                // Keeps the X position chosen by buildJALVOTIXBackButton and takes the Save
                // button's Y, so both buttons share one row.
                Control oCtr = aUltraButton;
                // The back button keeps the X position from buildJALVOTIXBackButton but takes the
                // Save button's Y, so both sit on one row.
                oCtr.Location = new Point(oCtr.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(aUltraButton);
            }
        }

        #region "JALVOTIX Back Button Event Function Implemantation"
        // BUTTON USED TO EXIT THE SYSTEM   USING THE UNLOAD FORM
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e) {
            // Set before any disposal happens, so that Dispose clears blnErrFlag and lets this
            // control go without validating.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) {
                string[] strActiveState;
                // The session history is asked for the page recorded for this control.
                // strActiveState[1] is then treated as the key of the page to show.
                strActiveState = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strActiveState.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false) {
                    UserControl isLine = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strActiveState[1]);
                    isLine.Dock = DockStyle.Top;
                    Parent.Controls.Add(isLine);
                }
            } else {
                // When no session block is active, the back step always leads to the question
                // page, opened in Edit mode for the same ks_k36 row.
                NorsaVo.ZentaNex.KS.OLTSTKSK36Ques oDisabilityClassElrevanSummary = new NorsaVo.ZentaNex.KS.OLTSTKSK36Ques("Edit", gdecRailRoadCrdtID);
                oDisabilityClassElrevanSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oDisabilityClassElrevanSummary);
                // The new page is added before this control is disposed; the flag is reset only
                // after Dispose has seen it as true.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "JALVOTIXSaveandContinue Button Event Function Implementation"
        /// <summary>
        /// Runs the full check and save. The page changes only when both pass, so any error leaves
        /// this control on screen with its marks showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e) {
            //Validate the eroor information and save the details.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                NorsaVo.ZentaNex.KS.OLTSTKSTeleCommCrdtSummary oTeleCommCrdtSummary = new NorsaVo.ZentaNex.KS.OLTSTKSTeleCommCrdtSummary();
                oTeleCommCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oTeleCommCrdtSummary);
                // Looked up by the literal "OLTSTKSRailroadCrdt", which is the Name the designer
                // gives this control; renaming the control would break this lookup.
                this.Parent.Controls["OLTSTKSRailroadCrdt"].Dispose();
            }
        }
        #endregion

        #region "JALVOTIXOnlostFocus Functions"
        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so the name of its parent is what
        /// identifies the field.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e) {
            // Skipped while the return is closing, so fields raise no errors during shutdown.
            if ((!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)) {
                TextBox cntControl = (TextBox)sender;
                ValidateInputs(cntControl.Parent.Name);
            }
        }
        /// <summary>
        /// The combo is itself the sender, so its own Name is what gets passed on.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e) {
            if ((!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)) {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cntControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Only "ALL" triggers checks in ValidateInputs. Any other name just resets
                // blnErrFlag to false.
                ValidateInputs(cntControl.Name);
            }
        }
        #endregion

        #region "Save User Form Information"
        /// <summary>
        /// Validation comes first, and the update runs only when it leaves blnErrFlag clear.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                //If the record exists then update the Customer email information
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // A failed update is logged and also sets blnErrFlag, so callers treat it the same
                // way as a validation error.
                try {
                    string strSql = "update ks_k36 set";

                    // Text fields are passed through EscapeSqlValue before being placed inside
                    // quotes.
                    strSql = strSql + " ks_k36_rr_PVD_id='" + EscapeSqlValue(txtKsk36RRPVDId.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_rr_pro_tax_pri_yr='" + EscapeSqlValue(txtKsk36RRProTaxPriYr.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_rr_pro_tax_elrevan_pri_yr='" + EscapeSqlValue(txtKsk36RRProTaxElrevanPriYr.JALVOTIXText) + "'";
                    // SelectedItem is concatenated as it is. When nothing is selected, it is null,
                    // and string concatenation turns it into "", which leaves an empty quoted
                    // value.
                    strSql = strSql + ",ks_k36_rr_pro_pri_yr_day='" + cboKsk36RRProPriYrDay.SelectedItem + "'";
                    strSql = strSql + ",ks_k36_rr_pro_pri_yr_month='" + cboKsk36RRProPriYrMonth.SelectedItem + "'";
                    strSql = strSql + ",ks_k36_rr_pro_pri_yr_year='" + cboKsk36RRProPriYrYear.SelectedItem + "'";
                    strSql = strSql + ",ks_k36_rr_PVD_cur_id='" + EscapeSqlValue(txtKsk36RRPVDcurId.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_rr_pro_tax_cur_yr='" + EscapeSqlValue(txtKsk36RRProTaxCurYr.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_rr_pro_tax_elrevan_cur_yr='" + EscapeSqlValue(txtKsk36RRProTaxElrevanCurYr.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_rr_pro_cur_yr_day='" + cboKsk36RRProCurYrDay.SelectedItem + "'";
                    strSql = strSql + ",ks_k36_rr_pro_cur_yr_month='" + cboKsk36RRProCurYrMonth.SelectedItem + "'";
                    strSql = strSql + ",ks_k36_rr_pro_cur_yr_year='" + cboKsk36RRProCurYrYear.SelectedItem + "'";
                    // Only the row for gdecRailRoadCrdtID is updated. If no row has that id,
                    // nothing changes and no error is raised.
                    strSql = strSql + " where ks_k36ID='" + gdecRailRoadCrdtID.ToString() + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                } catch (Exception exc) {
                    //Store the Exceptions in the Exceptions Table
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        //Doubles the single quotes of a value placed inside a quoted SQL literal
        private static string EscapeSqlValue(string strValue) {
            // Null passes through unchanged, and concatenation later turns it into an empty value.
            if (strValue == null) {
                return strValue;
            }
            // Example: A'B becomes A''B, which reads back as A'B inside a quoted literal.
            return strValue.Replace("'", "''");
        }
        #endregion

        #region "Validate Input Data"
        private void ValidateInputs(string strCheckName) {
            // The flag is reset on every call, so each result reflects only the current check.
            blnErrFlag = false;
            if ((strCheckName.Equals("ALL"))) {
                //Validating the Combobox and DateTime Values
                errCreditSec.SetError(cboKsk36RRProPriYrYear, "");
                errCreditSec.SetError(cboKsk36RRProCurYrYear, "");
                cboKsk36RRProPriYrDay.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36RRProPriYrMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36RRProPriYrYear.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36RRProCurYrDay.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36RRProCurYrMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboKsk36RRProCurYrYear.Appearance.BackColor = System.Drawing.Color.White;
                int intPriDay = 0;
                int intPriMonth = 0;
                int intPriYear = 0;
                // Index 0 is the blank entry, so a blank part stays 0. With nothing chosen, 0, 0,
                // 0 goes to IsValidDate.
                if (cboKsk36RRProPriYrDay.SelectedIndex > 0)
                    intPriDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProPriYrDay.Value.ToString());
                if (cboKsk36RRProPriYrMonth.SelectedIndex > 0)
                    intPriMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProPriYrMonth.Value.ToString());
                if (cboKsk36RRProPriYrYear.SelectedIndex > 0)
                    intPriYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProPriYrYear.Value.ToString());
                // A result of 0 is treated as an invalid date. The message goes on the year combo,
                // but all three parts are coloured.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intPriYear, intPriMonth, intPriDay) == 0) {
                    // The message depends on whether a year was picked: if so the year error is
                    // shown, and if not the general date error is shown.
                    if (cboKsk36RRProPriYrYear.SelectedIndex > 0)
                        errCreditSec.SetError(cboKsk36RRProPriYrYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errCreditSec.SetError(cboKsk36RRProPriYrYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboKsk36RRProPriYrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsk36RRProPriYrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsk36RRProPriYrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Same check as the prior-year date, applied to the current-year combos.
                int intCurDay = 0;
                int intCurMonth = 0;
                int intCurYear = 0;
                if (cboKsk36RRProCurYrDay.SelectedIndex > 0)
                    intCurDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProCurYrDay.Value.ToString());
                if (cboKsk36RRProCurYrMonth.SelectedIndex > 0)
                    intCurMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProCurYrMonth.Value.ToString());
                if (cboKsk36RRProCurYrYear.SelectedIndex > 0)
                    intCurYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboKsk36RRProCurYrYear.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intCurYear, intCurMonth, intCurDay) == 0) {
                    if (cboKsk36RRProCurYrYear.SelectedIndex > 0)
                        errCreditSec.SetError(cboKsk36RRProCurYrYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errCreditSec.SetError(cboKsk36RRProCurYrYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboKsk36RRProCurYrDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsk36RRProCurYrMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboKsk36RRProCurYrYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //PVD Id 
                txtKsk36RRPVDId.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk36RRPVDId, "");
                txtKsk36RRPVDId.JALVOTIXErrorFlag = 0;
                // Compared with "" only, so an ID made of spaces passes this check.
                if (txtKsk36RRPVDId.JALVOTIXText == "") {
                    errCreditSec.SetError(txtKsk36RRPVDId, "Enter the PVD ID");
                    txtKsk36RRPVDId.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //PVD Id For Current Year
                txtKsk36RRPVDcurId.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk36RRPVDcurId, "");
                txtKsk36RRPVDcurId.JALVOTIXErrorFlag = 0;
                // Both schedules require a PVD ID, and the same message is shown for each.
                if (txtKsk36RRPVDcurId.JALVOTIXText == "") {
                    errCreditSec.SetError(txtKsk36RRPVDcurId, "Enter the PVD ID");
                    txtKsk36RRPVDcurId.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        } 
        #endregion

        #region "Context Menu Functions Implementation"
        //To Render the context sensitive help based on the active control
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            // One-element array used as a holder; an empty entry means no help topic was found.
            string[] strHelpID = { "" };
            // The topic comes from the active control's Tag, or else from its parent's Tag. This
            // covers composite controls whose inner box has the focus.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpID[0] = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpID[0] = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpID[0] != "") {
                    System.Data.DataTable FaqIdList = new System.Data.DataTable();
                    FaqIdList.Columns.Add("FileName");
                    // A '#' in the Tag separates several topics. For example, "a#b" produces two
                    // FileName rows.
                    if ((strHelpID[0].IndexOf('#') != -1)) {
                        string[] strArrHelp = strHelpID[0].Split(new char[] { '#' });
                        for (int i = 0; i <= strArrHelp.GetUpperBound(0); i++) {
                            FaqIdList.Rows.Add(strArrHelp[i]);
                        }
                    } else {
                        FaqIdList.Rows.Add(strHelpID[0]);
                    }
                    NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", FaqIdList);
                    // Shown modally and disposed as soon as it closes.
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }

        }

        //To Perform Save Button Function
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // Moves the focus to the button first, as a real click would, so the field being
            // edited loses focus before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //To Perform Back Button Function
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS")) {
                // The back button is looked up by the name "cmdJALVOTIXBack", so the button built
                // by buildJALVOTIXBackButton must carry that name.
                Infragistics.Win.Misc.UltraButton oUltraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the button before the click handler runs, the same way as in the
                // save path.
                oUltraButton.Focus();
                cmdJALVOTIXBack_Click(oUltraButton, e);
            }
        }
        #endregion

        #region "Help Button Click Event"
        //To display the form level help
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            // The third argument is the same ID as the first row returned by getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1601108");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        //Gets all the Faq Info for Individual Details
        private System.Data.DataTable getAllFAQInfo() {

            // A fixed list of three help topics, stored in the single FileName column that
            // frmHelpShow is given.
            System.Data.DataTable FaqIdList = new System.Data.DataTable();
            FaqIdList.Columns.Add("FileName");
            FaqIdList.Rows.Add("1601108");
            FaqIdList.Rows.Add("1601109");
            FaqIdList.Rows.Add("1601110");
            return FaqIdList;
        }
        #endregion

        #region "Apply Theme Functions"
        // to set the different the theme colors for the header label and 
        public void ApplyTheme() {
            // With the default theme, the designer's colours stay. Any other theme replaces the
            // save button gradient and the heading colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblRailRoadCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Windows Form Dispose"
        //Dispose any resources being used

        protected override void Dispose(bool disposing) {
            // When leaving through a navigation link or while the return closes, the screen is
            // saved first. The link flag is held false during the save and set back to true
            // afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked | NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown if the save left errors. If gblnCanBypassWarn is true afterwards,
            // the errors are dropped so disposal can go ahead.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing | (blnErrFlag & NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))) {
                if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                //Display a warning if any errors still exists.
                if ((blnErrFlag)) {
                    NorsaVo.TalviRel.talsaNorNew ofrmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarn.ShowDialog();
                    ofrmWarn.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
                        blnErrFlag = false;
                    }
                } else {
                    // A clean save sets gblnCanBypassWarn to true.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

                }
            }

            // A back step discards any errors, so the control always gets disposed when leaving
            // backwards.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }

            //Set the User Input error flag

            if ((blnErrFlag)) {
                // The outcome is exposed through a global, so code outside this control can see
                // whether this screen still has input errors.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            } else {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base class are disposed only when no error remains; otherwise
            // this call returns with them still in place.
            if (!blnErrFlag) {
                if (disposing) {
                    if (components != null) {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        } 
        #endregion
    }
}
