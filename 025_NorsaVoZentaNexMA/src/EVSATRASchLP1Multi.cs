/*
 * A user control for entering or editing one row of the ma_sch_lp_intm_cntl table: property
 * address, city, state, zip, risk assessor license number, a month/day/year date and a total cost.
 * The constructor fills the state and year combos, wires the button and context-menu handlers, and
 * in "Edit" mode loads the row for the given ID into the controls. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes the row only if
 * mblnErrFlag stays false; the click handler then replaces this control with EVSATRASchLP1Summary
 * in the same parent. Navigation finds this control in Parent.Controls by its Name and records it
 * through XMLConnect.manageSessionHistory.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchLP1Multi : UserControl
    {
        #region "Initialize"

        #region "Variables"
        /// <summary>
        /// Row key. The caller supplies it for "Edit"; in "Add" it is overwritten with the ID of
        /// the newly inserted row before the update is built.
        /// </summary>
        private string ma_sch_lp_intm_cntlID;
        /// <summary>
        /// The code acts only on "Add" and "Edit". Any other value skips both write branches, but
        /// the refund-meter move, the session history entry and navigation still run.
        /// </summary>
        private string Action;
        /// <summary>
        /// ValidateInputs resets this to false on every call and sets it on each failed check; a
        /// failed database write also sets it. The Save &amp; Continue handler reads it to decide
        /// whether to leave the screen.
        /// </summary>
        private bool mblnErrFlag = false;
        #endregion "Variables"

        #region "Constructor"
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and IntializeControls touch the
        /// designer controls. IntializeControls runs before the Edit retrieval, so the loaded state
        /// and year values can match combo items, which validation later reads through
        /// SelectedIndex.
        /// </summary>
        public EVSATRASchLP1Multi(string ma_sch_lp_intm_cntlID, string Action)
        {
            InitializeComponent();
            ApplyTheme();
            // The exception logging calls below pass this global as the control name, so it is set
            // before anything can fail.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            //for context menu
            ContextMenuStrip oJALVOTIXContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oJALVOTIXContextMenuStrip;
            // The delete entry of the shared context menu is disabled on this screen; help, save
            // and back are rerouted to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.Action = Action;
            this.ma_sch_lp_intm_cntlID = ma_sch_lp_intm_cntlID;


            //check for retrieving data in Edit mode
            if (Action == "Edit")
            {
                // The region name is set before the try so that any exception raised by the
                // retrieval is logged under it.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                #region "Retrive"
                
                try
                {
                    // Reads the nine editable columns of the row whose ID was passed to the
                    // constructor.
                    DataTable RetrieveDatatable = XMLConnect.XMLQuery("select ma_intm_unit_addr,ma_intm_unit_city,ma_intm_unit_state,ma_intm_unit_zip,ma_intm_lic_no,ma_intm_pay_mon,ma_intm_pay_day,ma_intm_pay_year,ma_intm_tot_cost from ma_sch_lp_intm_cntl where ma_sch_lp_intm_cntlID='" + ma_sch_lp_intm_cntlID + "'");
                    // With no matching row the controls keep their designer defaults: blank text,
                    // and "0" in the cost box.
                    if (RetrieveDatatable.Rows.Count > 0)
                    {
                        txtMaIntmUnitAddr.JALVOTIXText = RetrieveDatatable.Rows[0]["ma_intm_unit_addr"].ToString();
                        txtMaIntmUnitCity.JALVOTIXText = RetrieveDatatable.Rows[0]["ma_intm_unit_city"].ToString();
                        cboMaIntmUnitState.Value = RetrieveDatatable.Rows[0]["ma_intm_unit_state"].ToString();
                        txtMaIntmUnitZip.JALVOTIXText = RetrieveDatatable.Rows[0]["ma_intm_unit_zip"].ToString();
                        cboMaIntmPayMon.Value = RetrieveDatatable.Rows[0]["ma_intm_pay_mon"].ToString();
                        cboMaIntmPayDay.Value = RetrieveDatatable.Rows[0]["ma_intm_pay_day"].ToString();
                        cboMaIntmPayYear.Value = RetrieveDatatable.Rows[0]["ma_intm_pay_year"].ToString();
                        txtMaIntmLicNo.JALVOTIXText = RetrieveDatatable.Rows[0]["ma_intm_lic_no"].ToString().ToString();
                        // The stored cost goes through FormatAmount before it is displayed, the
                        // same formatting applied to it when saving.
                        txtMaIntmTotCost.JALVOTIXText = BraneNo.FormatAmount(RetrieveDatatable.Rows[0]["ma_intm_tot_cost"].ToString()).ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Exceptions are logged and swallowed, so the control still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
                #endregion "Retrive"
            }

            // Save is wired after the retrieval, so clicking it always works on the values loaded
            // above or typed by the user.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //code added for after back button
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button exists only when canShowBackButton("MA") allows it. It sits on
                // the save button's row and comes right after it in tab order (save is 100, back
                // is 101). JALVOTIXBackButton_ContextMenu later looks it up in Controls under the
                // name cmdJALVOTIXBack.
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex+1;
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Each combo gets an empty item at index 0. Validation treats index 0 and -1 as "nothing
        /// chosen".
        /// </summary>
        private void IntializeControls()
        {
            #region "initialize"
            //initialize combo boxes
            cboMaIntmUnitState.Items.Add("");
            // The year combo offers only the tax year and the year after it. For a TaxYear of N,
            // its items are "", "N" and "N+1".
            cboMaIntmPayYear.Items.Add("");
            cboMaIntmPayYear.Items.Add(BraneNo.TaxYear.ToString());
            cboMaIntmPayYear.Items.Add(Convert.ToString((BraneNo.TaxYear + 1)));

            // Each state abbreviation returned is upper-cased and added after the blank item, in
            // the order the query returns them.
            DataTable stateInfo = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < stateInfo.Rows.Count; i++)
            {
                cboMaIntmUnitState.Items.Add(stateInfo.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            #endregion
        }

        

        /// <summary>
        /// Marks the global back flag and pulls this screen's session history for "MA". When that
        /// history is non-empty and the state tab was not changed, it builds the page named in
        /// tabStates[1] and docks it at the top of the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tabStates;
            tabStates = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            if (tabStates.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backcontrol = (UserControl)EVSATRAFlowNav.getEqualPageObject(tabStates[1]);
                backcontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backcontrol);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposes this control by looking it up by Name in the parent, which removes it
                // from the parent. The back flag is cleared only on this path; when
                // gblnVerifySTCalBlockEvent is set, the control stays and the flag remains true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion "Constructor"

        #endregion "Initialize"

        #region "Data Save"
        /// <summary>
        /// Navigates only when validation and the write both succeeded. Any error leaves the user
        /// on this screen with the error marks visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                // The summary is added before Dispose because this.Parent is no longer available
                // once this control is disposed and removed from its parent.
                EVSATRASchLP1Summary jalvotixSTSchCDetailFrm = new EVSATRASchLP1Summary();
                jalvotixSTSchCDetailFrm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(jalvotixSTSchCDetailFrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates every field, then inserts or updates the row according to Action. Afterwards
        /// it moves the refund-meter label and records this screen in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                #region "data update"
                try
                {
                    // In "Add" mode a row is created only when no existing row has the same
                    // formatted address and city. When one exists, nothing is written, no error is
                    // raised, and the screen still moves on to the summary.
                    if (Action == "Add")
                    {
                        //check the unit address and city to avoid dupe entry

                        DataTable UniqueChkDatatable = XMLConnect.XMLQuery("select ma_sch_lp_intm_cntlID from ma_sch_lp_intm_cntl where ma_intm_unit_addr='" + BraneNo.Formatdescription(txtMaIntmUnitAddr.JALVOTIXText) + "' and ma_intm_unit_city='" + BraneNo.Formatdescription(txtMaIntmUnitCity.JALVOTIXText) + "'");
                        if (UniqueChkDatatable.Rows.Count == 0)
                        {
                            //Insert a new row and get the Intm ctrl Id for this inserted row. 
                            UniqueChkDatatable = XMLConnect.XMLQuery("insert into ma_sch_lp_intm_cntl");
                            // The first row of the insert query's result carries the new row's ID.
                            // The update below fills in all the columns for that ID.
                            ma_sch_lp_intm_cntlID = UniqueChkDatatable.Rows[0]["ma_sch_lp_intm_cntlID"].ToString();

                            // Text and combo values pass through Formatdescription, and the cost
                            // through FormatAmount. Convert.ToString turns an unset combo Value
                            // (null) into an empty string.
                            string SqlSchCStr = "update ma_sch_lp_intm_cntl set";
                            SqlSchCStr = SqlSchCStr + " ma_intm_unit_addr='" + BraneNo.Formatdescription(txtMaIntmUnitAddr.JALVOTIXText) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_unit_city='" + BraneNo.Formatdescription(txtMaIntmUnitCity.JALVOTIXText) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_unit_state='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmUnitState.Value)) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_unit_zip='" + BraneNo.Formatdescription(txtMaIntmUnitZip.JALVOTIXText) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_lic_no='" + BraneNo.Formatdescription(txtMaIntmLicNo.JALVOTIXText) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_pay_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayMon.Value)) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_pay_day='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayDay.Value)) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_pay_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayYear.Value)) + "'";
                            SqlSchCStr = SqlSchCStr + ",ma_intm_tot_cost='" + BraneNo.FormatAmount(txtMaIntmTotCost.JALVOTIXText)  + "'";
                            SqlSchCStr = SqlSchCStr + " where ma_sch_lp_intm_cntlID='" + ma_sch_lp_intm_cntlID + "'";

                            XMLConnect.XMLQuery(SqlSchCStr);
                        }



                    }
                    else if (Action == "Edit")
                    {
                        // Same column update as the Add path, keyed by the ID given to the
                        // constructor.
                        string SqlSchCStr = "update ma_sch_lp_intm_cntl set";
                        SqlSchCStr = SqlSchCStr + " ma_intm_unit_addr='" + BraneNo.Formatdescription(txtMaIntmUnitAddr.JALVOTIXText) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_unit_city='" + BraneNo.Formatdescription(txtMaIntmUnitCity.JALVOTIXText) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_unit_state='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmUnitState.Value)) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_unit_zip='" + BraneNo.Formatdescription(txtMaIntmUnitZip.JALVOTIXText) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_lic_no='" + BraneNo.Formatdescription(txtMaIntmLicNo.JALVOTIXText) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_pay_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayMon.Value)) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_pay_day='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayDay.Value)) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_pay_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaIntmPayYear.Value)) + "'";
                        SqlSchCStr = SqlSchCStr + ",ma_intm_tot_cost='" + BraneNo.FormatAmount(txtMaIntmTotCost.JALVOTIXText) + "'";
                        SqlSchCStr = SqlSchCStr + " where ma_sch_lp_intm_cntlID='" + ma_sch_lp_intm_cntlID + "'";

                        XMLConnect.XMLQuery(SqlSchCStr);
                    }
                }
                catch (Exception Ex)
                {
                    // A failed write is logged and sets the error flag, so the click handler does
                    // not navigate away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    mblnErrFlag = true;
                }
                #endregion "data update"
                // This runs after the write even when the write failed, because it is guarded only
                // by the validation result checked above.
                CalculateRefundMeter();
                //add on back event navigation
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }

        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. Each block first clears that
        /// control's error text, colour and flag, then re-checks it. Because the flag is reset at
        /// the start, it reflects only the checks made in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMaIntmUnitAddr")
            {
                txtMaIntmUnitAddr.txtData.BackColor = Color.White;
                errproSchLP1.SetError(txtMaIntmUnitAddr, "");
                txtMaIntmUnitAddr.JALVOTIXErrorFlag = 0;

                if (txtMaIntmUnitAddr.JALVOTIXText == "")
                {
                    errproSchLP1.SetError(txtMaIntmUnitAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtMaIntmUnitAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaIntmUnitAddr.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMaIntmUnitCity")
            {
                txtMaIntmUnitCity.txtData.BackColor = Color.White;
                errproSchLP1.SetError(txtMaIntmUnitCity, "");
                txtMaIntmUnitCity.JALVOTIXErrorFlag = 0;

                // Besides an empty value, the city also fails when FmtNamesp returns 0 for it.
                if (txtMaIntmUnitCity.JALVOTIXText == "" || txtMaIntmUnitCity.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtMaIntmUnitCity.JALVOTIXText) == 0)
                {
                    errproSchLP1.SetError(txtMaIntmUnitCity, BraneNo.getErrorMessage("CityErr"));
                    txtMaIntmUnitCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaIntmUnitCity.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }

            // The license check runs whatever strCheckName is. It rejects only values longer than
            // 12 characters, so a blank license number is accepted.
            txtMaIntmLicNo.txtData.BackColor = Color.White;
            errproSchLP1.SetError(txtMaIntmLicNo, "");
            txtMaIntmLicNo.JALVOTIXErrorFlag = 0;

            if (txtMaIntmLicNo.JALVOTIXText.Length > 12)
            {
                errproSchLP1.SetError(txtMaIntmLicNo, "Enter Valid License number of risk assessor");
                txtMaIntmLicNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMaIntmLicNo.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaIntmUnitZip")
            {
                txtMaIntmUnitZip.txtData.BackColor = Color.White;
                errproSchLP1.SetError(txtMaIntmUnitZip, "");
                txtMaIntmUnitZip.JALVOTIXErrorFlag = 0;

                // The zip must be exactly 5 characters. For example, "1234" fails the length test
                // and gets ZipErr.
                if (txtMaIntmUnitZip.JALVOTIXText == "" || txtMaIntmUnitZip.JALVOTIXText.Length == 0 || txtMaIntmUnitZip.JALVOTIXText.Length != 5)
                {
                    errproSchLP1.SetError(txtMaIntmUnitZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMaIntmUnitZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaIntmUnitZip.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only a single-field check of the zip fills in city and state from the first
                    // row of the zip lookup. It also clears their error marks; a call with "ALL"
                    // never auto-fills.
                    if (strCheckName == "txtMaIntmUnitZip")
                    {
                        DataTable stateCityInfo = BraneNo.AutoPopulateByZipCode(txtMaIntmUnitZip.JALVOTIXText.Trim());
                        if (stateCityInfo.Rows.Count > 0)
                        {
                            txtMaIntmUnitCity.JALVOTIXText = stateCityInfo.Rows[0]["city"].ToString();
                            txtMaIntmUnitCity.txtData.BackColor = Color.White;
                            errproSchLP1.SetError(txtMaIntmUnitCity, "");
                            txtMaIntmUnitCity.JALVOTIXErrorFlag = 0;
                            cboMaIntmUnitState.Value = stateCityInfo.Rows[0]["state"].ToString();
                            cboMaIntmUnitState.Appearance.BackColor = Color.White;
                            errproSchLP1.SetError(cboMaIntmUnitState, "");
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMaIntmUnitState")
            {
                cboMaIntmUnitState.Appearance.BackColor = Color.White;
                errproSchLP1.SetError(cboMaIntmUnitState, "");

                // Index 0 is the blank item. Index -1 means the typed text matches no item, which
                // the DropDown style allows.
                if (cboMaIntmUnitState.SelectedIndex == -1 || cboMaIntmUnitState.SelectedIndex == 0)
                {
                    errproSchLP1.SetError(cboMaIntmUnitState, BraneNo.getErrorMessage("StateErr"));
                    cboMaIntmUnitState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Under "ALL" the zip's marks are cleared again and re-checked against the selected
            // state with IsValidZip. This also removes any mark left by the length check above,
            // while mblnErrFlag keeps that failure. With no state selected, the zip shows no mark.
            if (strCheckName == "ALL")
            {
                txtMaIntmUnitZip.txtData.BackColor = Color.White;
                errproSchLP1.SetError(txtMaIntmUnitZip, "");

                if (cboMaIntmUnitState.SelectedIndex != -1 && cboMaIntmUnitState.SelectedIndex != 0)
                {
                    //Check the zip according to the state abbr
                    if (BraneNo.IsValidZip(cboMaIntmUnitState.Value.ToString(), txtMaIntmUnitZip.JALVOTIXText) == 0)
                    {
                        errproSchLP1.SetError(txtMaIntmUnitZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMaIntmUnitZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            cboMaIntmPayDay.Appearance.BackColor = Color.White;
            cboMaIntmPayMon.Appearance.BackColor = Color.White;
            cboMaIntmPayYear.Appearance.BackColor = Color.White;
            errproSchLP1.SetError(cboMaIntmPayYear, "");

            // The date is checked only when at least one part is chosen, so an all-blank date is
            // accepted. Parts left blank are passed as 0. For example, month 02 alone gives
            // IsValidDate(0, 2, 0).
            if (cboMaIntmPayYear.SelectedIndex > 0 || cboMaIntmPayMon.SelectedIndex > 0 || cboMaIntmPayDay.SelectedIndex > 0)
            {
                int intDaySch4a = 0;
                int intMonthSch4a = 0;
                int intYearSch4a = 0;
                if (cboMaIntmPayDay.SelectedIndex != -1 && cboMaIntmPayDay.SelectedIndex != 0)
                {
                    intDaySch4a = BraneNo.FormatInt(cboMaIntmPayDay.Value.ToString());
                }

                if (cboMaIntmPayMon.SelectedIndex != -1 && cboMaIntmPayMon.SelectedIndex != 0)
                {
                    intMonthSch4a = BraneNo.FormatInt(cboMaIntmPayMon.Value.ToString());
                }
                if (cboMaIntmPayYear.SelectedIndex != -1 && cboMaIntmPayYear.SelectedIndex != 0)
                {
                    intYearSch4a = BraneNo.FormatInt(cboMaIntmPayYear.Value.ToString());
                }
                // When the date is rejected, the message goes on the year combo only: YearErr if
                // no year is chosen, DateErr otherwise. All three combos are coloured as errors.
                if (BraneNo.IsValidDate(intYearSch4a, intMonthSch4a, intDaySch4a) == 0)
                {
                    if (cboMaIntmPayYear.SelectedIndex == -1 || cboMaIntmPayYear.SelectedIndex == 0)
                    {
                        errproSchLP1.SetError(cboMaIntmPayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSchLP1.SetError(cboMaIntmPayYear, BraneNo.getErrorMessage("DateErr"));
                    }


                    cboMaIntmPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaIntmPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaIntmPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }
        #endregion "Data Save"

        #region "Context Menu"
        //for context menu help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the help tag from the focused control, or from its parent when the control has
            // no name or tag. A tag containing '#' yields one FileName row per part.
            string strControlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable dtFAQHelpFile = new DataTable();
                    dtFAQHelpFile.Columns.Add("FileName");

                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] arrFAQTags = strControlName.Split('#');
                        for (int i = 0; i < arrFAQTags.Length; i++)
                        {
                            dtFAQHelpFile.Rows.Add(arrFAQTags[i]);
                        }
                    }
                    else
                    {
                        dtFAQHelpFile.Rows.Add(strControlName);
                    }

                    // The help window is modal, so it is disposed as soon as it closes.
                    frmHelpShow frmHelpObj = new frmHelpShow("MA", dtFAQHelpFile);
                    frmHelpObj.ShowDialog();
                    frmHelpObj.Dispose();
                }
            }
        }
        #endregion "Context Menu"

        //for context menu save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button first lets the current field's Leave handler run
            // before saving, for example the zip lookup that fills city and state.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //for context menu back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by its control name. The handler runs only under the
                // same canShowBackButton condition that decided whether the constructor added it.
                var backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the same single help entry, both as the file table and
            // as the topic argument.
            frmHelpShow frmHelpObj = new frmHelpShow("MA", getAllFAQInfo(), "1001026");
            frmHelpObj.ShowDialog();
            frmHelpObj.Dispose();

        }
        /// <summary>
        /// Returns a one-column table with a single FileName row, in the shape frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable allFAQfiles = new DataTable();
            allFAQfiles.Columns.Add("FileName");
            allFAQfiles.Rows.Add("1001026");
            return allFAQfiles;
        }
        private void CalculateRefundMeter()
        {
            // Moves a label found three parent levels up, so this control must sit exactly that
            // deep and that ancestor must hold a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void txtMaIntmUnitZip_Leave(object sender, EventArgs e)
        {
            // Runs on every exit from the zip box without checking its length. When the lookup
            // finds a match, it overwrites city and state and clears their error text and colour.
            // Unlike ValidateInputs, it leaves the city's JALVOTIXErrorFlag as it was.
            DataTable stateCityInfo = BraneNo.AutoPopulateByZipCode(txtMaIntmUnitZip.JALVOTIXText.Trim());
            if (stateCityInfo.Rows.Count > 0)
            {
                txtMaIntmUnitCity.JALVOTIXText = stateCityInfo.Rows[0]["city"].ToString();
                txtMaIntmUnitCity.txtData.BackColor = Color.White;
                errproSchLP1.SetError(txtMaIntmUnitCity, "");
                cboMaIntmUnitState.Value = stateCityInfo.Rows[0]["state"].ToString();
                cboMaIntmUnitState.Appearance.BackColor = Color.White;
                errproSchLP1.SetError(cboMaIntmUnitState, "");
            }
        }

        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" recolour the heading and the end colour of the save
            // button's gradient. The DEFAULT theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
