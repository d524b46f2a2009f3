/*
 * Shows and saves the CT 1127 extension page: a read-only income tax amount, a Yes/No answer on
 * whether the taxable year differs from the calendar year, three month/day/year dates, and two
 * written reasons. The constructor builds the controls, wires button and context-menu handlers,
 * may add a Back button, fills the year lists, enables panels from two stored indicators, and then
 * loads saved values. Save runs ValidateInputs("ALL"), which resets and sets mblnErrFlag; only
 * when that flag stays false is an update statement built and run, session history recorded, and
 * DORRELIOAdditions shown in place of this control. The Back handler asks session history for the
 * previous screen and swaps it in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// 
    /// The DORRELIO1127EXT is the user control that derives from the UserControl class.
    /// This particular class is a class written for the CT 1127 Extension screen
    /// properties/actions etc.
    /// 
    /// This control uses functions from the TalviRel
    /// (1) BraneNo.cs - common  functions used in the application
    /// (2) PribeNia.cs - color functions for the application
    /// </summary>
    public partial class DORRELIO1127EXT : System.Windows.Forms.UserControl
    {
        #region Field Declarations

        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set to true by any failed
        /// check or by an exception during the update; the save handler reads it to decide whether
        /// to leave this screen.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds the update statement while VerifyAndSaveCustomerInfo builds it clause by clause;
        /// it is reassigned to the statement head on each save, so nothing carries over between
        /// saves.
        /// </summary>
        string strQueryClause02 = "";

        /// <summary>
        /// Loaded from ct_ext_1127 in EnableDisableP; a value of 1 enables the date panel. If the
        /// table has no rows it keeps its last value, 0 at first, which leaves the dates disabled.
        /// </summary>
        private int ct_1127_cal_ind = 0;

        /// <summary>
        /// Loaded from ct_extension; 1 enables the whole input panel. When the panel is disabled,
        /// the two reason checks at the end of ValidateInputs are skipped because they test
        /// pnlCtExt1127.Enabled.
        /// </summary>
        private int ct_ext_1127_ind = 0;
        /// <summary>
        /// Read from ct_extension together with the indicator above, through BraneNo.FormatAmount.
        /// </summary>
        private double ct_ext_tot_use_tax = 0;

        /// <summary>
        /// Reused by both queries in EnableDisableP, so after it runs it holds the ct_ext_1127
        /// result; RetriveData uses a local table instead.
        /// </summary>
        DataTable dtResData;

        #endregion

        #region Standard Event Functions

        /* This section contain functions which are generic and expected to use
         * almost all time in all the screens. This functions are
         * 
         * (1) constructor - Initialize delegate, function calls, triggers
         *      as necessary
         * (2) ApplyTheme - This function will set the colors to the screen
         *      based on the current theme
         * (3) cmdHelp_Click - This function will invoke the help screen
         *      for the current screen
         * (4) cmdJALVOTIXSaveandContinue_Click - This function is called when the shortcut
         *      menu 'Save and Continue' is invoked or the 'Save &Continue' button
         *      is clicked
         * (5) cmdJALVOTIXBack_Click - This function is called when the shortcut
         *      menu 'Back' is invoked or the 'Back' button
         *      is clicked
         * (6) JALVOTIXHelp_ContextMenu - This function shows the help for the
         *      active control
         * (7) JALVOTIXSaveButton_ContextMenu - This function calls the cmdJALVOTIXSaveandContinue event
         *      this is added just in case if we need to add some more functionality
         * (8) JALVOTIXBackButton_ContextMenu - This function calls the cmdJALVOTIXBack event
         *      this is added just in case if we need to add some more functionality
         * (9) getAllFAQInfo function that handles FAQs
         */

        public DORRELIO1127EXT()
        {
            // Creates every control used below, so it must run before any handler is attached or
            // any value is set.
            InitializeComponent();

            // Replaces the designer colors of the save button and title label unless the DEFAULT
            // theme is active.
            ApplyTheme();

            // Making the code vairbale correct fro context menu FAQ display
            BraneNo.gstrControlName = this.Name;
            // The control name stored just above is the one later passed to JALVOTIXStoreException
            // when loading or saving fails.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Only the help, save and back menu items receive handlers below; the delete item is
            // shown but disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Attach the decoupled event handlers to the context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The menu save and back items call the same handlers as the on-screen buttons, after
            // moving focus to them.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Attach a delegate for the 'Save & Continue' button
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Opens the screen-wide FAQ dialog built from getAllFAQInfo.
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Keeps the date panel enabled state in step with the Yes/No answer while the user
            // edits.
            this.rdoCt1127CalInd.ValueChanged +=new EventHandler(rdoCt1127CalInd_ValueChanged);


            // Only the beginning-day box validates when it loses focus; ValidateComboOnLostFocus
            // passes its name, so just that field's empty-selection check runs and the cross-field
            // date checks wait for save.
            this.cboCt1127BegiDate.LostFocus +=new EventHandler(this.ValidateComboOnLostFocus);

            //handled separately to enable all middle screens to have constant screen position
            if (BraneNo.canShowBackButton("CT"))
            {
                // The Back button is created at run time rather than in the designer. It is placed
                // on the same Y as Save & Continue, and DORRELIOFlowNav and
                // JALVOTIXBackButton_ContextMenu find it later by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Only the Y coordinate is copied from Save & Continue; the X comes from the
                // builder.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

            //Inti AssignCtrl
            IntializeControls();

            //Setting Proper Enable/Disable
            EnableDisableP();

            //Data Retrive
            RetriveData();
            
        }

        //Intialize Yers 
        private void IntializeControls()
        {
            // A blank entry goes in first so it sits at index 0, which ValidateInputs treats the
            // same as no selection.
            cboCt1127ExdYear.Items.Add("");
            cboCt1127BegiYear.Items.Add("");
            cboCt1127EndiYear.Items.Add("");
            // Adds three years in descending order. With a TaxYear of T, indexes 1, 2 and 3 hold
            // T+1, T and T-1 in each of the three year lists.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear - 1; i--)
            {
                this.cboCt1127ExdYear.Items.Add(i);
                this.cboCt1127BegiYear.Items.Add(i);
                this.cboCt1127EndiYear.Items.Add(i);
            }
            // Sets the panel enablement from the stored indicators; the constructor calls
            // EnableDisableP again right after this method returns, re-running both queries.
            EnableDisableP();
        }
        // If user click Back
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true through the navigation and is cleared only when this control is disposed
            // below.
            BraneNo.gblnIsBackClicked = true;
            // Reads this screen's entry in the CT session history; element 1 of the result is
            // passed to getEqualPageObject to rebuild the previous screen.
            String[] backDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (backDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous screen is added to the parent before this control is disposed,
                // because after disposal this control is removed from the parent and this.Parent
                // can no longer be used.
                UserControl userControltoShow = (UserControl)DORRELIOFlowNav.getEqualPageObject(backDetails[1]);
                userControltoShow.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControltoShow);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by name in the parent's collection, so the name set in the designer must
                // stay unique there.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void EnableDisableP()
        {
            // Reads the extension indicator; if no row comes back, both fields keep their earlier
            // values and the panel below stays disabled on first load.
            dtResData = XMLConnect.XMLQuery("select ct_ext_tot_use_tax,ct_ext_1127_ind from ct_extension");
            if (dtResData.Rows.Count > 0)
            {
                this.ct_ext_1127_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_ext_1127_ind"].ToString());

                this.ct_ext_tot_use_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ct_ext_tot_use_tax"].ToString());
            }

            // Enabling this panel also gives access to the reasons and the nested date panel; a
            // disabled parent makes all its children unusable.
            if (this.ct_ext_1127_ind == 1)
            {
                pnlCtExt1127.Enabled = true;
            }
            else
            {
                pnlCtExt1127.Enabled = false;
            }

           

            // The second query overwrites dtResData; only row 0 of each result is used.
            dtResData = XMLConnect.XMLQuery("select ct_1127_cal_ind from ct_ext_1127");
            if (dtResData.Rows.Count > 0)
            {
                this.ct_1127_cal_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_1127_cal_ind"].ToString());
            }
            // The date panel sits inside pnlCtExt1127, so the dates can be edited only when both
            // indicators are 1.
            if (this.ct_1127_cal_ind == 1)
            {
                pnlCTExt1127Date.Enabled = true;
            }
            else
            {
                pnlCTExt1127Date.Enabled = false;
            }
        }

        //RetriveData
        private void RetriveData()
        {
            // The region name is what JALVOTIXStoreException records if this load fails.
            BraneNo.gstrRegionName = "DORRELIOEXT1127Retrive";
            try
            {
                // All stored fields come from one query, and only the first row is used.
                DataTable dtResdata = XMLConnect.XMLQuery("select ct_1127_inc_tax,ct_1127_cal_ind,ct_1127_exd_year,ct_1127_exd_month,ct_1127_exd_date,ct_1127_begi_year,ct_1127_begi_month,ct_1127_begi_date,ct_1127_endi_year,ct_1127_endi_month,ct_1127_endi_date,ct_1127_undue_reason,ct_1127_paytax_reason from ct_ext_1127");
                if (dtResdata.Rows.Count > 0)
                {
                    // Shown only; the update built in VerifyAndSaveCustomerInfo does not write
                    // this amount back.
                    lblCt1127IncTax.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ct_1127_inc_tax"].ToString().Trim());

                    //Handling Flag 1
                    if (dtResdata.Rows[0]["ct_1127_cal_ind"].ToString().Trim() == "1")
                    {
                        // Index 1 is the Yes item, whose data value is 1; index 0 is No with value
                        // 0, matching the stored "1" or other text.
                        this.rdoCt1127CalInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoCt1127CalInd.CheckedIndex = 0;
                    }
                    //If the flag is Yes then only getting the date
                    if (dtResdata.Rows[0]["ct_1127_cal_ind"].ToString().Trim() == "1")
                    {
                        // Dates are loaded only when the stored answer is "1"; otherwise the
                        // combos keep whatever IntializeControls and the designer left, so a later
                        // save writes '' for them.
                        this.cboCt1127ExdDate.Value = dtResdata.Rows[0]["ct_1127_exd_date"].ToString().Trim();
                        this.cboCt1127ExdMonth.Value = dtResdata.Rows[0]["ct_1127_exd_month"].ToString().Trim();
                        this.cboCt1127ExdYear.Value = dtResdata.Rows[0]["ct_1127_exd_year"].ToString().Trim();
                        
                        this.cboCt1127BegiMonth.Value = dtResdata.Rows[0]["ct_1127_begi_month"].ToString().Trim();
                        this.cboCt1127BegiDate.Value = dtResdata.Rows[0]["ct_1127_begi_date"].ToString().Trim();
                        this.cboCt1127BegiYear.Value = dtResdata.Rows[0]["ct_1127_begi_year"].ToString().Trim();
                        
                        this.cboCt1127EndiMonth.Value = dtResdata.Rows[0]["ct_1127_endi_month"].ToString().Trim();
                        this.cboct1127Endidate.Value = dtResdata.Rows[0]["ct_1127_endi_date"].ToString().Trim();
                        this.cboCt1127EndiYear.Value = dtResdata.Rows[0]["ct_1127_endi_year"].ToString().Trim();
                    }
                    // The two reasons are loaded whatever the Yes/No answer is.
                    txtct1127unduereason.Text = dtResdata.Rows[0]["ct_1127_undue_reason"].ToString().Trim();

                    txtct1127paytaxreason.Text = dtResdata.Rows[0]["ct_1127_paytax_reason"].ToString().Trim();

                }
            }
            catch (Exception exc)
            {
                // Failures are logged and not shown; fields set before the exception keep their
                // values and later ones stay blank.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// <summary>
        /// Navigation happens only after VerifyAndSaveCustomerInfo has left mblnErrFlag false,
        /// meaning validation passed and the update ran without an exception.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Saving the data into database
            VerifyAndSaveCustomerInfo();
            //If no error then only next windows will open
            if (!mblnErrFlag)
            {
                // The next screen is always DORRELIOAdditions. It is added before this screen is
                // disposed, for the same reason as in the Back handler.
                DORRELIOAdditions newControlOpen = new DORRELIOAdditions();
                // The next screen is placed at (0, 1) in the same parent.
                newControlOpen.Location = new System.Drawing.Point(0, 1);
                // Raised before the new screen is added to the parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(newControlOpen);
                // Looked up by the literal name, which equals the Name set in the designer for
                // this control.
                this.Parent.Controls["DORRELIO1127EXT"].Dispose();
            }
        }

        #endregion

        #region Save Subroutines

        //To verify the inputs and then save it in database
        private void VerifyAndSaveCustomerInfo()
        {
            //This will verify the given input if it is correct or not
            ValidateInputs("ALL");
            // Check to see if there are any errors detected? if not proceed
            if (!mblnErrFlag)
            {
                // Three region names are assigned in a row; the last one, OLTCT1127EXTUpdate, is
                // the one recorded if the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    BraneNo.gstrRegionName = "OLTCT1040EXTUpdate";

                    BraneNo.gstrRegionName = "OLTCT1127EXTUpdate";
                    // The statement has no WHERE clause, so every row of ct_ext_1127 receives
                    // these values.
                    strQueryClause02 = "update ct_ext_1127 set";

                    // The option set's value is the byte 0 or 1 from the designer items, so the
                    // clause reads ct_1127_cal_ind='0' or '1', which RetriveData compares with
                    // "1".
                    strQueryClause02 = strQueryClause02 + " ct_1127_cal_ind='" + this.rdoCt1127CalInd.Value.ToString() + "'";
                    //insert it as not applicable
                    if (this.cboCt1127ExdYear.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_year=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_year=" + "'" + this.cboCt1127ExdYear.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127ExdMonth.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_month=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_month=" + "'" + this.cboCt1127ExdMonth.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127ExdDate.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_date=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_exd_date=" + "'" + this.cboCt1127ExdDate.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127BegiYear.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_year=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_year=" + "'" + this.cboCt1127BegiYear.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127BegiMonth.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_month=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_month=" + "'" + this.cboCt1127BegiMonth.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127BegiDate.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_date=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_begi_date=" + "'" + this.cboCt1127BegiDate.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127EndiYear.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_year=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_year=" + "'" + this.cboCt1127EndiYear.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboCt1127EndiMonth.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_month=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_month=" + "'" + this.cboCt1127EndiMonth.Value.ToString().Trim() + "'";
                    }
                    //insert it as not applicable
                    if (this.cboct1127Endidate.Value == null)
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_date=" + "''";
                    }
                    else
                    {
                        strQueryClause02 = strQueryClause02 + ",ct_1127_endi_date=" + "'" + this.cboct1127Endidate.Value.ToString().Trim() + "'";
                    }

                    // Both reasons pass through BraneNo.Formatdescription before they are placed
                    // inside the quoted values.
                    strQueryClause02 = strQueryClause02 + ",ct_1127_undue_reason='" + BraneNo.Formatdescription(txtct1127unduereason.Text.ToString()) + "'";
                    strQueryClause02 = strQueryClause02 + ",ct_1127_paytax_reason='" + BraneNo.Formatdescription(txtct1127paytaxreason.Text.ToString()) + "'";

                    // The same XMLQuery call used for reads runs the update; its returned table is
                    // not used here.
                    XMLConnect.XMLQuery(strQueryClause02);

                    // method to update the refund meter please do not remove this
                    CalculateRefundMeter();

                    // Records this screen in the CT session history, which the next screen's Back
                    // handler retrieves. It runs only after the update and CalculateRefundMeter
                    // succeed.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (System.Exception Exc)
                {
                    // Any failure in building or running the update keeps the user on this screen
                    // by raising the error flag.
                    mblnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exc.Message.ToString());
                }

            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Fires on every change of the Yes/No answer; switching to No disables the dates but keeps
        /// their values.
        /// </summary>
        private void rdoCt1127CalInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 is Yes.
            if (this.rdoCt1127CalInd.CheckedIndex == 1)
            {
                pnlCTExt1127Date.Enabled = true;
            }
            else
            {
                pnlCTExt1127Date.Enabled = false;
            }
        }

        //sroutine to do input validations
        private void ValidateInputs(string strCheckName) //strCheckName possible values "ALL" or any control name
        {
            // strCheckName is "ALL" or a control Name; each block below runs only for "ALL" or for
            // its own control's name, and the flag is reset first so only checks run now can block
            // a save.
            mblnErrFlag = false;         


            // All date checks run only when Yes is selected; the two reason checks after this
            // block run either way.
            if (this.rdoCt1127CalInd.CheckedIndex == 1)
            {

            //Validate cboct1127ExdMonth
            if (strCheckName == "ALL" || strCheckName == "cboCt1127ExdMonth")
                {
                    // Each block clears the field's color and error first, so a field that now has
                    // a value loses its earlier mark.
                    this.cboCt1127ExdMonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboCt1127ExdMonth, "");
                    // Index -1 means no list item is selected and index 0 is the blank entry; both
                    // count as missing. Index 1 holds "01".
                    if ((this.cboCt1127ExdMonth.SelectedIndex == -1) || (this.cboCt1127ExdMonth.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboCt1127ExdMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboCt1127ExdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127ExdDate
            if (strCheckName == "ALL" || strCheckName == "cboCt1127ExdDate")
                {
                    this.cboCt1127ExdDate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboCt1127ExdDate, "");
                    if ((this.cboCt1127ExdDate.SelectedIndex == -1) || (this.cboCt1127ExdDate.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboCt1127ExdDate, BraneNo.getErrorMessage("DayErr"));
                        this.cboCt1127ExdDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127ExdYear
            if (strCheckName == "ALL" || strCheckName == "cboCt1127ExdYear")
            {
                this.cboCt1127ExdYear.Appearance.BackColor = Color.White;
                errproSTCT.SetError(this.cboCt1127ExdYear, "");
                if ((this.cboCt1127ExdYear.SelectedIndex == -1) || (this.cboCt1127ExdYear.SelectedIndex == 0))
                {
                    errproSTCT.SetError(this.cboCt1127ExdYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboCt1127ExdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Validate cboct1127BegiMonth
            if (strCheckName == "ALL" || strCheckName == "cboCt1127BegiMonth")
                {
                    this.cboCt1127BegiMonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboCt1127BegiMonth, "");
                    if ((this.cboCt1127BegiMonth.SelectedIndex == -1) || (this.cboCt1127BegiMonth.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboCt1127BegiMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboCt1127BegiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127BegiDate
            if (strCheckName == "ALL" || strCheckName == "cboCt1127BegiDate")
                {
                    this.cboCt1127BegiDate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboCt1127BegiDate, "");
                    if ((this.cboCt1127BegiDate.SelectedIndex == -1) || (this.cboCt1127BegiDate.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboCt1127BegiDate, BraneNo.getErrorMessage("DayErr"));
                        this.cboCt1127BegiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127BegiYear
            if (strCheckName == "ALL" || strCheckName == "cboCt1127BegiYear")
            {
                this.cboCt1127BegiYear.Appearance.BackColor = Color.White;
                errproSTCT.SetError(this.cboCt1127BegiYear, "");
                if ((this.cboCt1127BegiYear.SelectedIndex == -1) || (this.cboCt1127BegiYear.SelectedIndex == 0))
                {
                    errproSTCT.SetError(this.cboCt1127BegiYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboCt1127BegiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Validate cboct1127EndiMonth
            if (strCheckName == "ALL" || strCheckName == "cboCt1127EndiMonth")
                {
                    this.cboCt1127EndiMonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboCt1127EndiMonth, "");
                    if ((this.cboCt1127EndiMonth.SelectedIndex == -1) || (this.cboCt1127EndiMonth.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboCt1127EndiMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboCt1127EndiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127Endidate
            if (strCheckName == "ALL" || strCheckName == "cboct1127Endidate")
                {
                    this.cboct1127Endidate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(this.cboct1127Endidate, "");
                    if ((this.cboct1127Endidate.SelectedIndex == -1) || (this.cboct1127Endidate.SelectedIndex == 0))
                    {
                        errproSTCT.SetError(this.cboct1127Endidate, BraneNo.getErrorMessage("DayErr"));
                        this.cboct1127Endidate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            //Validate cboct1127EndiYear
            if (strCheckName == "ALL" || strCheckName == "cboCt1127EndiYear")
            {
                this.cboCt1127EndiYear.Appearance.BackColor = Color.White;
                errproSTCT.SetError(this.cboCt1127EndiYear, "");
                if ((this.cboCt1127EndiYear.SelectedIndex == -1) || (this.cboCt1127EndiYear.SelectedIndex == 0))
                {
                    errproSTCT.SetError(this.cboCt1127EndiYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboCt1127EndiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Whole-date checks run only on a full save, never for a single field losing focus.
            if (strCheckName == "ALL")
                {
                    // Missing parts stay 0, and a result of 0 from IsValidDate is taken as an
                    // invalid date.
                    int monthval = 0;
                    int dateval = 0;
                    int yearval = 0;
                    // This test matches the SelectedIndex > 0 tests used for the other two dates,
                    // since -1 is the lowest index.
                    if ((this.cboCt1127ExdDate.SelectedIndex != -1) && (this.cboCt1127ExdDate.SelectedIndex != 0))
                    {
                        // For day and month lists, index n holds the number n as two digits, e.g.
                        // index 5 holds "05".
                        dateval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127ExdDate.Value.ToString()));
                    }
                    if ((this.cboCt1127ExdMonth.SelectedIndex != -1) && (this.cboCt1127ExdMonth.SelectedIndex != 0))
                    {
                        monthval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127ExdMonth.Value.ToString()));
                    }
                    if ((this.cboCt1127ExdYear.SelectedIndex != -1) && (this.cboCt1127ExdYear.SelectedIndex != 0))
                    {
                        yearval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127ExdYear.Value.ToString()));
                    }
                    if (BraneNo.IsValidDate(yearval, monthval, dateval) == 0)
                    {
                        // YearErr is used when no year is selected; a selected year, including the
                        // blank entry, gives DateErr. All three parts are colored either way.
                        if (this.cboCt1127ExdYear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCt1127ExdYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCT.SetError(this.cboCt1127ExdYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboCt1127ExdDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127ExdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127ExdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    monthval = 0;
                    dateval = 0;
                    yearval = 0;
                    // Same check for the beginning date, using the same zero-for-missing rule.
                    if (this.cboCt1127BegiDate.SelectedIndex > 0)
                    {
                        dateval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiDate.Value.ToString()));
                    }
                    if (this.cboCt1127BegiMonth.SelectedIndex > 0)
                    {
                        monthval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiMonth.Value.ToString()));
                    }
                    if (this.cboCt1127BegiYear.SelectedIndex > 0)
                    {
                        yearval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiYear.Value.ToString()));
                    }
                    if (BraneNo.IsValidDate(yearval, monthval, dateval) == 0)
                    {
                        if (this.cboCt1127BegiYear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCt1127BegiYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                        errproSTCT.SetError(this.cboCt1127BegiYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboCt1127BegiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127BegiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127BegiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    monthval = 0;
                    dateval = 0;
                    yearval = 0;
                    // Same check for the ending date.
                    if (this.cboct1127Endidate.SelectedIndex > 0)
                    {
                        dateval = Convert.ToInt32(BraneNo.FormatInt(this.cboct1127Endidate.Value.ToString()));
                    }
                    if (this.cboCt1127EndiMonth.SelectedIndex > 0)
                    {
                        monthval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127EndiMonth.Value.ToString()));
                    }
                    if (this.cboCt1127EndiYear.SelectedIndex > 0)
                    {
                        yearval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127EndiYear.Value.ToString()));
                    }
                    if (BraneNo.IsValidDate(yearval, monthval, dateval) == 0)
                    {
                        if (this.cboCt1127EndiYear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCt1127EndiYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCT.SetError(this.cboCt1127EndiYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboct1127Endidate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127EndiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboCt1127EndiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Order is compared only when every earlier check passed, so both dates are
                    // complete and valid here.
                    if (!mblnErrFlag)
                    {
                        monthval = 0;
                        dateval = 0;
                        yearval = 0;
                        if (this.cboCt1127BegiDate.SelectedIndex > 0)
                        {
                            dateval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiDate.Value.ToString()));
                        }
                        if (this.cboCt1127BegiMonth.SelectedIndex > 0)
                        {
                            monthval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiMonth.Value.ToString()));
                        }
                        if (this.cboCt1127BegiYear.SelectedIndex > 0)
                        {
                            yearval = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127BegiYear.Value.ToString()));
                        }

                        int EmonthVal = 0;
                        int EdateVal = 0;
                        int EyearVal = 0;
                        if (this.cboct1127Endidate.SelectedIndex > 0)
                        {
                            EdateVal = Convert.ToInt32(BraneNo.FormatInt(this.cboct1127Endidate.Value.ToString()));
                        }
                        if (this.cboCt1127EndiMonth.SelectedIndex > 0)
                        {
                            EmonthVal = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127EndiMonth.Value.ToString()));
                        }
                        if (this.cboCt1127EndiYear.SelectedIndex > 0)
                        {
                            EyearVal = Convert.ToInt32(BraneNo.FormatInt(this.cboCt1127EndiYear.Value.ToString()));
                        }
                        // Beginning parts come first and ending parts second; a negative count
                        // means the ending date falls before the beginning date, and all six
                        // fields are marked.
                        if (BraneNo.NumofDays(monthval, dateval, yearval, EmonthVal, EdateVal, EyearVal) < 0)
                        {
                            // Marks are cleared and then set again so each of the six fields shows
                            // exactly one message; here the day fields get DateErr rather than
                            // DayErr.
                            this.cboCt1127BegiDate.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboCt1127BegiDate, "");
                            this.cboCt1127BegiMonth.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboCt1127BegiMonth, "");
                            this.cboCt1127BegiYear.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboCt1127BegiYear, "");
                            this.cboCt1127EndiYear.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboCt1127EndiYear, "");
                            this.cboCt1127EndiMonth.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboCt1127EndiMonth, "");
                            this.cboct1127Endidate.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(this.cboct1127Endidate, "");

                            errproSTCT.SetError(this.cboCt1127BegiDate, BraneNo.getErrorMessage("DateErr"));
                            errproSTCT.SetError(this.cboCt1127BegiMonth, BraneNo.getErrorMessage("MonthErr"));
                            errproSTCT.SetError(this.cboCt1127BegiYear, BraneNo.getErrorMessage("YearErr"));
                            
                            errproSTCT.SetError(this.cboCt1127EndiYear, BraneNo.getErrorMessage("YearErr"));
                            errproSTCT.SetError(this.cboCt1127EndiMonth, BraneNo.getErrorMessage("MonthErr"));
                            errproSTCT.SetError(this.cboct1127Endidate, BraneNo.getErrorMessage("DateErr"));

                            this.cboCt1127BegiDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCt1127BegiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCt1127BegiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            this.cboCt1127EndiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboCt1127EndiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboct1127Endidate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // The reasons are required only when the main panel is enabled, and only an exactly
            // empty text counts as missing.
            this.txtct1127unduereason.BackColor = Color.White;
            errproSTCT.SetError(this.txtct1127unduereason, "");
            if (this.pnlCtExt1127.Enabled && this.txtct1127unduereason.Text == "")
            {
                errproSTCT.SetError(this.txtct1127unduereason, "Please Enter the Valid Reason");
                this.txtct1127unduereason.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            // Same rule as the first reason.
            this.txtct1127paytaxreason.BackColor = Color.White;
            errproSTCT.SetError(this.txtct1127paytaxreason, "");
            if (this.pnlCtExt1127.Enabled && this.txtct1127paytaxreason.Text == "")
            {
                errproSTCT.SetError(this.txtct1127paytaxreason, "Please Enter the Valid Reason");
                this.txtct1127paytaxreason.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        
        }


        #endregion

        #region Context Menu and Control Invocation Event Handlers.

        /// <summary>
        /// The help code comes from the Tag of the active control. If the control has no Tag, the
        /// help code comes from its parent's Tag instead.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when neither the active control nor its parent has a non-blank Tag, and
            // then no dialog opens.
            string strHelpCode = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpCode = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpCode = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpCode != "")
                {
                    DataTable dtActiveControlHelp = new DataTable();
                    dtActiveControlHelp.Columns.Add("FileName");
                    // A Tag holding several codes separated by '#' gives one row per code, e.g.
                    // "a#b" becomes rows "a" and "b".
                    if (strHelpCode.IndexOf('#') != -1)
                    {
                        string[] strHelpCodeArray = strHelpCode.Split('#');
                        for (int i = 0; i < strHelpCodeArray.Length; i++)
                        {
                            dtActiveControlHelp.Rows.Add(strHelpCodeArray[i]);
                        }
                    }
                    else
                    {
                        dtActiveControlHelp.Rows.Add(strHelpCode);
                    }

                    // Characters 5 and 6 of the Name, "CT" for DORRELIO1127EXT, select the state.
                    // Any new name must keep that prefix length.
                    frmHelpShow FaqHelp = new frmHelpShow((this.Name).Substring(5, 2), dtActiveControlHelp);
                    // Shown modally, then disposed once closed.
                    FaqHelp.ShowDialog();
                    FaqHelp.Dispose();
                }


            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets a pending LostFocus validation of the beginning-day box run
            // before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();            
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When the Back button is not shown, no control named cmdJALVOTIXBack exists. This
            // check prevents a null lookup.
            if (BraneNo.canShowBackButton("CT"))
            {
                // The name matches the one given by BraneNo.buildJALVOTIXBackButton in the
                // constructor.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton) (this.Controls["cmdJALVOTIXBack"]);
                jalvotixBackButton.Focus();            
                // Runs the same handler as clicking the Back button.
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        #endregion

        #region Linking Input Validation Function with Control

        /// <summary>
        /// Validates the blocks whose name equals the text box's parent name, not the box's own
        /// name; nothing runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox currentTextBox = (TextBox)sender;
                ValidateInputs(currentTextBox.Parent.Name);

            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so leaving the screen does not mark fields.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;                
                ValidateInputs(currentTextBox.Name);

            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the CT FAQ dialog with the single-row table and the same code passed
            // separately.
            frmHelpShow FaqHelp = new frmHelpShow("CT", getAllFAQInfo(), "1001009");
            FaqHelp.ShowDialog();
            FaqHelp.Dispose();
        }

        /// <summary>
        /// This returns a one-column table of help file names, in the same layout as the table
        /// built in JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // One column, FileName, and one row.
            DataTable FAQs = new DataTable();
            FAQs.Columns.Add("FileName");
            FAQs.Rows.Add("1001009");
            return FAQs;
        }

        #endregion

        #region Calculate Refund Meter

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23); this needs this control to sit exactly three levels below that container.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region ApplyTheme Function

        public void ApplyTheme()
        {
            // Only non-DEFAULT themes change the save button's second gradient color and the title
            // color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Under the DEFAULT theme the designer colors are kept. Other themes set the same
                // 88/18/80 color through PribeNia.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
