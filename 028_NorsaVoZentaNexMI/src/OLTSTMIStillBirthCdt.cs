/*
 * Loads the household-income additions and subtractions (child support, FIP FIA, workers'
 * compensation, Social Security, gifts, other nontaxable income, medical insurance and Michigan
 * moving expenses) into a WinForms screen, checks them, and writes them back with one update
 * statement. The constructor also reads birth years and filing status, which set the layout and a
 * year value that later chooses the next screen. Save & Continue runs VerifyAndSaveCustomerInfo,
 * which calls ValidateInputs and then the update; only when no error is found does it add the next
 * control and dispose this one. The field blnErrFlag links validation, navigation and Dispose,
 * which can save again and keeps the control alive while an error stands.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Hosted in a parent container that also holds the next screen; navigation adds the new
    /// control to this.Parent and then disposes this one by its Name.
    /// </summary>
    public class OLTSTMIStillBirthCdt : UserControl
    {
        #region Declarations

        #region Variable Declarations

        /// <summary>
        /// Reused for every select in the constructor; each query overwrites the previous text.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Built field by field in VerifyAndSaveCustomerInfo and run as a single statement.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Read once at construction: "joint" decides whether the spouse birth year counts, and
        /// "separate" hides the additions group.
        /// </summary>
        string gblstrFilingStatus = "";
        /// <summary>
        /// Federal Social Security benefits minus the SSA and RRB premium sums; the result goes
        /// into dblTotalBenefits and is shown in lblNote.
        /// </summary>
        double dblTaxSsBenefits = 0.00;
        double dblMiMedPreDedSsa = 0.00;
        double dblMiMedPreDedRrb = 0.00;
        double dblTotalBenefits = 0.00;
        /// <summary>
        /// Read from mi_5049 and only displayed, in the disabled txtMiSpouseSubtotal box.
        /// </summary>
        double mi_spouse_subtotal = 0.00;
        /// <summary>
        /// Stays 0 when the customer table has no primary row.
        /// </summary>
        Int32 strPribirthyear = 0;
        Int32 strSpobirthyear = 0;
        /// <summary>
        /// Primary birth year when not filing jointly, otherwise the smaller (earlier) of the two
        /// years; read by the Save &amp; Continue routing.
        /// </summary>
        Int32 mi_sch1_maxyear = 0;

        /// <summary>
        /// Set by ValidateInputs and read by the save handler and by Dispose, where it decides
        /// whether the control may be released.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled at save time from XMLFormConnect, separately from gblstrFilingStatus, which the
        /// constructor reads through XMLConnect.
        /// </summary>
        string strFilingStatus = "";
        
        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls, applies the theme, loads stored values and computed notes, then
        /// adjusts the layout for the filing status and adds an optional Back button.
        /// </summary>
        public OLTSTMIStillBirthCdt()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that the
            // designer code creates.
            ApplyTheme();
            // Overrides the designer size of 601x541; AutoScroll is on, so content below 452
            // pixels is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu() ;
            ContextMenuStrip strip = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip ;

            //disable unwanted menu items
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Menu items are looked up by key, so the menu from GenerateIndivContextMenu must
            // contain all three keys or these lines throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Only the first returned row is used; with no row the year keeps its default of 0.
            DataTable dtPribirthyear = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtPribirthyear.Rows.Count > 0)
            {
                this.strPribirthyear = BraneNo.FormatInt(dtPribirthyear.Rows[0]["birthyear"].ToString());
            }
            dtPribirthyear = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");
            if (dtPribirthyear.Rows.Count > 0)
            {
                this.strSpobirthyear = BraneNo.FormatInt(dtPribirthyear.Rows[0]["birthyear"].ToString());
            }
            DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                this.gblstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // For any status other than "joint" the spouse year is cleared so it cannot affect the
            // routing year.
            if (this.gblstrFilingStatus != "joint")
            {
                this.strSpobirthyear = 0;
                this.mi_sch1_maxyear = this.strPribirthyear;
            }
            else
            {
                // Example: primary 1950 and spouse 1948 give 1948; a missing spouse row leaves 0,
                // and Math.Min then gives 0.
                this.mi_sch1_maxyear = Math.Min(this.strPribirthyear, this.strSpobirthyear);
            }

            this.gbstrSelectQury = "";
            // Loads the stored screen values; gift_inc and gift_des are selected but not shown on
            // this screen.
            this.gbstrSelectQury = "select mi_child_support,mi_med_ins,gift_inc,mov_exp_into_mi,mov_exp_out_mi,gift_des,mi_othtax_inc_des,mi_othtax_inc_elrevan,mi_FIP_FIA,mi_work_comp,mi_heat_SSI,mi_gift_exp_paid from mi_other_info";
            DataTable dtSelectQuery = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtSelectQuery.Rows.Count > 0)
            {
               
                // Each amount cell that is empty is shown as "0", so the amount boxes never start
                // blank.
                txtMichildsupport.JALVOTIXText = (dtSelectQuery.Rows[0]["mi_child_support"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_child_support"].ToString()); 
                txtMimedins.JALVOTIXText = (dtSelectQuery.Rows[0]["mi_med_ins"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_med_ins"].ToString());
                // The description is the one text field and is shown as stored, including blank.
                txtMiothtaxincdes.JALVOTIXText = dtSelectQuery.Rows[0]["mi_othtax_inc_des"].ToString();
                txtMiothtaxincamt.JALVOTIXText =(dtSelectQuery.Rows[0]["mi_othtax_inc_elrevan"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_othtax_inc_elrevan"].ToString());
                txtMiFIPFIA.JALVOTIXText =(dtSelectQuery.Rows[0]["mi_FIP_FIA"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_FIP_FIA"].ToString());
                txtMiworkcomp.JALVOTIXText=(dtSelectQuery.Rows[0]["mi_work_comp"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_work_comp"].ToString());
                txtMiheatSSI.JALVOTIXText=(dtSelectQuery.Rows[0]["mi_heat_SSI"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_heat_SSI"].ToString());
                txtMovExpIntoMi.JALVOTIXText = (dtSelectQuery.Rows[0]["mov_exp_into_mi"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mov_exp_into_mi"].ToString());
                txtMovExpOutMi.JALVOTIXText =(dtSelectQuery.Rows[0]["mov_exp_out_mi"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mov_exp_out_mi"].ToString());
                txtMiGiftExpense.JALVOTIXText = (dtSelectQuery.Rows[0]["mi_gift_exp_paid"].ToString()=="" ? "0" : dtSelectQuery.Rows[0]["mi_gift_exp_paid"].ToString()); 
            }

            // The moving-expense group stays disabled unless ind_agincome has a row; lblMovingExp
            // then holds the federal amount that ValidateInputs uses as the cap.
            gbxMovExp.Enabled = false;
            gbstrSelectQury = ""; 
            gbstrSelectQury = "select moving_exp from ind_agincome";
            DataTable dtSelectQuery1 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtSelectQuery1.Rows.Count > 0)
            {
                lblMovingExp.Text=(dtSelectQuery1.Rows[0]["moving_exp"].ToString()=="" ? "0" : dtSelectQuery1.Rows[0]["moving_exp"].ToString());
                gbxMovExp.Enabled = true;
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select ss_benefits from ind_income";
            DataTable dtSelectQuery2 = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtSelectQuery2.Rows.Count > 0)
            {
                // Uses BraneNo.FormatAmount, not this class's FormatAmount.
                dblTaxSsBenefits = BraneNo.FormatAmount(dtSelectQuery2.Rows[0]["ss_benefits"].ToString());
            }

            dblMiMedPreDedSsa = 0.00;
            // Sums med_pre_ded over every ssa1099 row; an empty table leaves 0.
            DataTable dtSelectQuery2a = XMLFormConnect.XMLQuery("select med_pre_ded from ssa1099");
            for (Int32 i = 0; i < dtSelectQuery2a.Rows.Count; i++)
            {
                dblMiMedPreDedSsa = dblMiMedPreDedSsa + BraneNo.FormatAmount(dtSelectQuery2a.Rows[i]["med_pre_ded"].ToString());
            }

            dblMiMedPreDedRrb = 0.00;
            // Same summing for rrb1099, using the med_pre_tot column.
            DataTable dtSelectQuery2b = XMLFormConnect.XMLQuery("select med_pre_tot from rrb1099");
            for (Int32 i = 0; i < dtSelectQuery2b.Rows.Count; i++)
            {
                dblMiMedPreDedRrb = dblMiMedPreDedRrb + BraneNo.FormatAmount(dtSelectQuery2b.Rows[i]["med_pre_tot"].ToString());
            }

            // Example: benefits 12000, SSA premiums 1200, RRB premiums 300 give 10500, and the
            // note reads "You have 10500 as social security benefits..."; at 0 or below the
            // designer note text stays.
            dblTotalBenefits = BraneNo.JALVOTIXRound(dblTaxSsBenefits - dblMiMedPreDedSsa - dblMiMedPreDedRrb);
            if (dblTotalBenefits > 0)
                lblNote.Text = "You have " + dblTotalBenefits + " as social security benefits in federal. Do not include this amount here.";

            // for displaying Spouse income separately
            DataTable dtSelectQuery3 = XMLConnect.XMLQuery("select mi_spouse_subtotal FROM mi_5049");
            if (dtSelectQuery3.Rows.Count > 0)
            {
                // Spouse subtotal comes from the first mi_5049 row; with no row it stays 0 and the
                // box shows "0".
                this.mi_spouse_subtotal = BraneNo.FormatAmount(dtSelectQuery3.Rows[0]["mi_spouse_subtotal"].ToString());
            }
            txtMiSpouseSubtotal.JALVOTIXText = mi_spouse_subtotal.ToString();

            // Handlers are attached here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // For separate filers the additions group is hidden and the remaining group,
            // moving-expense box, label9 and save button move up to close the gap.
            if (gblstrFilingStatus == "separate")
            {
                groupBox1.Visible = false;
                groupBox2.Location = new System.Drawing.Point(5, 26);
                gbxMovExp.Location = new System.Drawing.Point(5, 152);
                label9.Location = new System.Drawing.Point(455, 430);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            }
            // The Back button is built only when allowed, placed level with the save button, and
            // looked up later under the key "cmdJALVOTIXBack" by the context-menu Back handler.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        
        #endregion
        #region Events 

    #region Navigation Methods
        /// <summary>
        /// Shows the previous page from session history, then disposes this control;
        /// gblnIsBackClicked makes Dispose clear blnErrFlag so the control is released without
        /// blocking on validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] historyDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // Element 1 of the history entry is the page key; when the state tab changed on Back,
            // no page is added but this control is still disposed.
            if (historyDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(historyDetails[1], "");
                backPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backPage);
            }
            this.Parent.Controls["OLTSTMIStillBirthCdt"].Dispose();
            // Cleared only after Dispose has run, so Dispose sees the Back state.
            BraneNo.gblnIsBackClicked = false; 
        }

        /// <summary>
        /// Saves, then picks the next screen from the filing status, the pension distribution codes
        /// and mi_sch1_maxyear; on a validation error nothing is saved and the screen stays.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string rel_fed_dist_code = "";
                int strRelFedDistCodeValue = 0;

                //to check rel_fed_dist_code value is '4'
                DataTable RelFedDistCode = XMLConnect.XMLQuery("select rel_fed_dist_code from mi_pension_info");
                // Counts pension rows whose trimmed code starts with "4"; blank codes are skipped,
                // so Substring never runs on an empty string.
                for (int i = 0; i < RelFedDistCode.Rows.Count; i++)
                {
                    rel_fed_dist_code = RelFedDistCode.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                    if (rel_fed_dist_code.Length > 0)
                    {
                        if (rel_fed_dist_code.Substring(0, 1) == "4")
                        {
                            strRelFedDistCodeValue = strRelFedDistCodeValue + 1;
                        }
                    }
                }

                string strSelectQry = "select filing_status from ind_filing_status";
                DataTable dtFilingStatus = XMLFormConnect.XMLQuery(strSelectQry);
                if (dtFilingStatus.Rows.Count > 0)
                {
                    strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
                }

                // Branch order matters. Example: year 1950 with a code-4 row goes to the pension
                // summary, because that test comes before the 1946–1955 range; year 1946 with a
                // code-4 row skips it and reaches the range test.
                if (strFilingStatus == "separate")
                {
                    // Separate filers always go to the 5049 screen, whatever the year or codes.
                    OLTSTMI5049 NextControl = new OLTSTMI5049();
                    NextControl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(NextControl);
                    this.Parent.Controls["OLTSTMIStillBirthCdt"].Dispose();
                }
                else if (mi_sch1_maxyear != 1946 && strRelFedDistCodeValue > 0)
                {
                    OLTSTMIPensionSourceSum NextControl = new OLTSTMIPensionSourceSum();
                    NextControl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(NextControl);
                    this.Parent.Controls["OLTSTMIStillBirthCdt"].Dispose();
                }
                else if (mi_sch1_maxyear >= 1946 && mi_sch1_maxyear <= 1955)
                {
                    // Reached for years 1946 through 1955 when the pension branch did not match.
                    OLTSTMISubQues NextControl = new OLTSTMISubQues();
                    NextControl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(NextControl);
                    this.Parent.Controls["OLTSTMIStillBirthCdt"].Dispose();
                }
                else
                {
                    // All other cases, including year 0 with no code-4 rows, end at the payment
                    // summary, and the shared state-tab flag is set first.
                    OLTSTMIEstPaymentSummary NextControl = new OLTSTMIEstPaymentSummary();
                    NextControl.Location = new System.Drawing.Point(0, 1);    
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(NextControl);
                    // The next control is added before this one is disposed, so the parent is
                    // never left without a page.
                    this.Parent.Controls["OLTSTMIStillBirthCdt"].Dispose();
                }
            }
        }

        #endregion

        #region Custom Methods

        private void callStillBirthCdt()
        {
        }

        /// <summary>
        /// Runs the full validation and writes only when it passes; afterwards it moves the refund
        /// meter label and records this screen in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                #region Update Query
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_other_info set";
                // Numeric boxes are written as typed, with blank replaced by 0 so the statement
                // always has a value for each column.
                gbstrUpdateQury = gbstrUpdateQury + " mi_child_support =" + (txtMichildsupport.JALVOTIXText == "" ? "0" : txtMichildsupport.JALVOTIXText);
                // Single quotes are doubled inside the quoted literal, e.g. O'NEIL becomes
                // 'O''NEIL'.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_othtax_inc_des ='" + txtMiothtaxincdes.JALVOTIXText.Replace("'", "''") + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_othtax_inc_elrevan =" + (txtMiothtaxincamt.JALVOTIXText == "" ? "0" : txtMiothtaxincamt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_FIP_FIA =" + (txtMiFIPFIA.JALVOTIXText == "" ? "0" : txtMiFIPFIA.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_work_comp =" + (txtMiworkcomp.JALVOTIXText == "" ? "0" : txtMiworkcomp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_heat_SSI =" + (txtMiheatSSI.JALVOTIXText == "" ? "0" : txtMiheatSSI.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mov_exp_into_mi =" + (txtMovExpIntoMi.JALVOTIXText == "" ? "0" : txtMovExpIntoMi.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mov_exp_out_mi =" + (txtMovExpOutMi.JALVOTIXText == "" ? "0" : txtMovExpOutMi.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_med_ins =" + (txtMimedins.JALVOTIXText == "" ? "0" : txtMimedins.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_gift_exp_paid =" + (txtMiGiftExpense.JALVOTIXText == "" ? "0" : txtMiGiftExpense.JALVOTIXText);

                #endregion

                // The update goes through the same XMLQuery call as the selects and does not
                // return a result here.
                XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal, MidpointRounding.AwayFromZero);
            }
            return dblVal;
        }

        /// <summary>
        /// Resets blnErrFlag, then runs three checks when called with "ALL". Each check first
        /// clears its own fields' colour, error text and flag, so an error fixed since the last run
        /// disappears. Any failed check leaves blnErrFlag true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                #region Check for Description Value
                txtMiothtaxincamt.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMiothtaxincamt, "");
                txtMiothtaxincamt.JALVOTIXErrorFlag = 0;

                txtMiothtaxincdes.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMiothtaxincdes, "");
                txtMiothtaxincdes.JALVOTIXErrorFlag = 0;

                //Check for Description value is empty
                if (txtMiothtaxincamt.JALVOTIXText != "" || txtMiothtaxincdes.JALVOTIXText != "")
                {
                    if (FormatAmount(txtMiothtaxincamt.JALVOTIXText) > 0 && txtMiothtaxincdes.JALVOTIXText == "")
                    {
                        errproMICredits.SetError(txtMiothtaxincdes, BraneNo.getErrorMessage("DescErr"));
                        txtMiothtaxincdes.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiothtaxincdes.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (FormatAmount(txtMiothtaxincamt.JALVOTIXText) <= 0 && txtMiothtaxincdes.JALVOTIXText != "")
                        {
                            errproMICredits.SetError(txtMiothtaxincamt, BraneNo.getErrorMessage("NumErr"));
                            txtMiothtaxincamt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiothtaxincamt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion
            }

            if (strCheckName == "ALL")
            {
                #region Check for moving Expenses
                txtMovExpIntoMi.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMovExpIntoMi, "");
                txtMovExpIntoMi.JALVOTIXErrorFlag = 0;

                txtMovExpOutMi.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMovExpOutMi, "");
                txtMovExpOutMi.JALVOTIXErrorFlag = 0;

                //Check mi moving expenses should not exceed fed moving expenses
                if ((FormatAmount(txtMovExpIntoMi.JALVOTIXText) + FormatAmount(txtMovExpOutMi.JALVOTIXText)) > FormatAmount(lblMovingExp.Text))
                {
                    errproMICredits.SetError(txtMovExpIntoMi, "Michigan moving expenses must be less then or equal to federal moving expenses.");
                    txtMovExpIntoMi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMovExpIntoMi.JALVOTIXErrorFlag = 1;
                    errproMICredits.SetError(txtMovExpOutMi, "Michigan moving expenses must be less then or equal to federal moving expenses.");
                    txtMovExpOutMi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMovExpOutMi.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }

            if (strCheckName == "ALL")
            {

                #region Check for Gift or Expenses Paid on your behalf
                txtMiGiftExpense.txtData.BackColor = Color.White;
                errproMICredits.SetError(txtMiGiftExpense, "");
                txtMiGiftExpense.JALVOTIXErrorFlag = 0;

                //Check for Gift or Expenses Paid on your behalf of $300 or less should not allow
                if (BraneNo.FormatAmount(txtMiGiftExpense.JALVOTIXText) != 0 && BraneNo.FormatAmount(txtMiGiftExpense.JALVOTIXText) <= 300)
                {
                    errproMICredits.SetError(txtMiGiftExpense, "Michigan Gift or Expenses Paid on your behalf must be greater than $300.");
                    txtMiGiftExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiGiftExpense.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    
                }
                #endregion
            }
        }

        #endregion
        #region Context Menu Events
        /// <summary>
        /// Builds a help table from the Tag of the focused control, or from its parent's Tag when
        /// the control has none, and shows it in a help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strPropValue = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPropValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strPropValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strPropValue != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    // A Tag holding "#" names several help files, e.g. "A#B" adds two rows;
                    // otherwise the whole Tag is one row.
                    if (strPropValue.IndexOf('#') != -1)
                    {

                        string[] strHelpFileNames = strPropValue.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { strHelpFileNames[i] });
                        }
                    }
                    else
                        dtFileName.Rows.Add(new object[] { strPropValue });
                    frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "1251027");

                    frmHelp = new frmHelpShow("MI", dtFileName);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, as a mouse click would, then runs the same save handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when Back is not allowed, which matches the constructor not building the
        /// button in that case.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Reaches the control three levels up and moves its lblRefundMeterEvent label; this
        /// control must be nested at least that deep, with that label present, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Opens the help dialog for the whole screen with the FAQ table and disposes the dialog
        /// once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10CRLN22");
            frmHelp.ShowDialog();
            frmHelp.Dispose();

        }
        #region Help

        /// <summary>
        /// Returns a one-row table with the FileName column that frmHelpShow reads.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "1251027" });
            return dtFileName;
        }
        #endregion

        #region Theme Methods

        /// <summary>
        /// Recolours the heading, the save button gradient, the section titles and the federal
        /// moving label only when the theme is not "DEFAULT"; otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiCreditsHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncomAdd.ForeColor=PribeNia.FromArgb_88_18_80;
                lblIncomeSub.ForeColor=PribeNia.FromArgb_88_18_80;
                lblMovingExp.BackColor=PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        #region Error Methods

        /// <summary>
        /// Runs again when the control is disposed by navigation, so it may save or warn before
        /// release. &amp;&amp; binds tighter than ||, so the second test is return-closing OR
        /// (error AND link-clicked). Example: leaving by a link with a gift of 200 saves nothing,
        /// since validation sets the error, and shows the warning. If bypass is allowed the error
        /// clears and the control is released; otherwise it stays and gblnUserInputErrFlag is set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The save here reruns validation, so a screen that was valid can become an error at
            // this point.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;//flag is made false so that inside this if, the flag is not reset inside VerifyandSaveCustomerInfo
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;//flag is reset to true after VerifyandSaveCustomerInfo completes
            }
            // With no error this branch sets gblnCanBypassWarn to true for later checks.
            if ((BraneNo.gblnIsReturnClosing) || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked) //flag is reset at the end of the condition
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    objfrmWarning.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error, so the control is released.
            if (BraneNo.gblnIsBackClicked)                      //to bypass error validation
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;				
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;				
            }

            // With an error left, neither components nor the base control is disposed, and the
            // control stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
        #endregion
        #region Designer Generated Code

        /// <summary>
        /// Holds the error provider created in InitializeComponent and is released only by Dispose,
        /// when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates and places every control. Each input box's Tag is the help file name that
        /// JALVOTIXHelp_ContextMenu puts in the FileName column. The save button starts at Y 495
        /// and label9 at Y 525, and the constructor moves both for separate filers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMiCreditsHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMichildsupportSD = new System.Windows.Forms.Label();
            this.txtMichildsupport = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMichildsupport = new System.Windows.Forms.Label();
            this.lblMiFIPFIASD = new System.Windows.Forms.Label();
            this.txtMiFIPFIA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiFIPFIA = new System.Windows.Forms.Label();
            this.lblMiworkcompSD = new System.Windows.Forms.Label();
            this.txtMiworkcomp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiworkcomp = new System.Windows.Forms.Label();
            this.lblMiheatSSISD = new System.Windows.Forms.Label();
            this.txtMiheatSSI = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiheatSSI = new System.Windows.Forms.Label();
            this.lblMiothtaxincamt = new System.Windows.Forms.Label();
            this.txtMiothtaxincamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiothtaxincdes = new System.Windows.Forms.Label();
            this.lblMimedinsSD = new System.Windows.Forms.Label();
            this.txtMimedins = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMimedins = new System.Windows.Forms.Label();
            this.lblIncomAdd = new System.Windows.Forms.Label();
            this.lblIncomeSub = new System.Windows.Forms.Label();
            this.txtMiothtaxincdes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteNontaxInc = new System.Windows.Forms.Label();
            this.gbxMovExp = new System.Windows.Forms.GroupBox();
            this.txtMovExpOutMi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovingExp = new System.Windows.Forms.Label();
            this.txtMovExpIntoMi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMovExpOutMi = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMovExpIntoMi = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiGiftExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiSpouseSubtotal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.gbxMovExp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMiCreditsHD
            // 
            this.lblMiCreditsHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCreditsHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMiCreditsHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiCreditsHD.Name = "lblMiCreditsHD";
            this.lblMiCreditsHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiCreditsHD.TabIndex = 333;
            this.lblMiCreditsHD.Text = "MI-1040 Credits\r\n";
            this.lblMiCreditsHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 332;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 495);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMichildsupportSD
            // 
            this.lblMichildsupportSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMichildsupportSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMichildsupportSD.Location = new System.Drawing.Point(433, 35);
            this.lblMichildsupportSD.Name = "lblMichildsupportSD";
            this.lblMichildsupportSD.Size = new System.Drawing.Size(11, 14);
            this.lblMichildsupportSD.TabIndex = 455;
            this.lblMichildsupportSD.Text = "$";
            this.lblMichildsupportSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMichildsupport
            // 
            this.txtMichildsupport.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMichildsupport.Location = new System.Drawing.Point(446, 35);
            this.txtMichildsupport.Name = "txtMichildsupport";
            this.txtMichildsupport.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMichildsupport.JALVOTIXErrorFlag = 0;
            this.txtMichildsupport.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMichildsupport.JALVOTIXMaxlength = 11;
            this.txtMichildsupport.JALVOTIXReadOnly = false;
            this.txtMichildsupport.JALVOTIXShowAsLabel = false;
            this.txtMichildsupport.JALVOTIXText = "0";
            this.txtMichildsupport.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMichildsupport.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMichildsupport.JALVOTIXUpperCase = true;
            this.txtMichildsupport.Size = new System.Drawing.Size(98, 19);
            this.txtMichildsupport.TabIndex = 1;
            this.txtMichildsupport.Tag = "FAQMIFRM10CRLN22";
            // 
            // lblMichildsupport
            // 
            this.lblMichildsupport.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMichildsupport.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMichildsupport.Location = new System.Drawing.Point(6, 29);
            this.lblMichildsupport.Name = "lblMichildsupport";
            this.lblMichildsupport.Size = new System.Drawing.Size(426, 30);
            this.lblMichildsupport.TabIndex = 453;
            this.lblMichildsupport.Text = "Enter any amount you received as part of child support and foster parent payments";
            this.lblMichildsupport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiFIPFIASD
            // 
            this.lblMiFIPFIASD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiFIPFIASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiFIPFIASD.Location = new System.Drawing.Point(433, 87);
            this.lblMiFIPFIASD.Name = "lblMiFIPFIASD";
            this.lblMiFIPFIASD.Size = new System.Drawing.Size(11, 14);
            this.lblMiFIPFIASD.TabIndex = 458;
            this.lblMiFIPFIASD.Text = "$";
            this.lblMiFIPFIASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiFIPFIA
            // 
            this.txtMiFIPFIA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiFIPFIA.Location = new System.Drawing.Point(446, 87);
            this.txtMiFIPFIA.Name = "txtMiFIPFIA";
            this.txtMiFIPFIA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiFIPFIA.JALVOTIXErrorFlag = 0;
            this.txtMiFIPFIA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiFIPFIA.JALVOTIXMaxlength = 11;
            this.txtMiFIPFIA.JALVOTIXReadOnly = false;
            this.txtMiFIPFIA.JALVOTIXShowAsLabel = false;
            this.txtMiFIPFIA.JALVOTIXText = "0";
            this.txtMiFIPFIA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiFIPFIA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiFIPFIA.JALVOTIXUpperCase = true;
            this.txtMiFIPFIA.Size = new System.Drawing.Size(98, 19);
            this.txtMiFIPFIA.TabIndex = 3;
            this.txtMiFIPFIA.Tag = "FAQMIFRM10CRLN27";
            // 
            // lblMiFIPFIA
            // 
            this.lblMiFIPFIA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiFIPFIA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiFIPFIA.Location = new System.Drawing.Point(6, 89);
            this.lblMiFIPFIA.Name = "lblMiFIPFIA";
            this.lblMiFIPFIA.Size = new System.Drawing.Size(426, 14);
            this.lblMiFIPFIA.TabIndex = 456;
            this.lblMiFIPFIA.Text = "Enter any amount you received as FIP FIA benefits";
            this.lblMiFIPFIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiworkcompSD
            // 
            this.lblMiworkcompSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiworkcompSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiworkcompSD.Location = new System.Drawing.Point(433, 122);
            this.lblMiworkcompSD.Name = "lblMiworkcompSD";
            this.lblMiworkcompSD.Size = new System.Drawing.Size(11, 14);
            this.lblMiworkcompSD.TabIndex = 461;
            this.lblMiworkcompSD.Text = "$";
            this.lblMiworkcompSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiworkcomp
            // 
            this.txtMiworkcomp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiworkcomp.Location = new System.Drawing.Point(446, 122);
            this.txtMiworkcomp.Name = "txtMiworkcomp";
            this.txtMiworkcomp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiworkcomp.JALVOTIXErrorFlag = 0;
            this.txtMiworkcomp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiworkcomp.JALVOTIXMaxlength = 11;
            this.txtMiworkcomp.JALVOTIXReadOnly = false;
            this.txtMiworkcomp.JALVOTIXShowAsLabel = false;
            this.txtMiworkcomp.JALVOTIXText = "0";
            this.txtMiworkcomp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiworkcomp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiworkcomp.JALVOTIXUpperCase = true;
            this.txtMiworkcomp.Size = new System.Drawing.Size(98, 19);
            this.txtMiworkcomp.TabIndex = 4;
            this.txtMiworkcomp.Tag = "FAQMIFRM10CRLN26";
            // 
            // lblMiworkcomp
            // 
            this.lblMiworkcomp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiworkcomp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiworkcomp.Location = new System.Drawing.Point(6, 111);
            this.lblMiworkcomp.Name = "lblMiworkcomp";
            this.lblMiworkcomp.Size = new System.Drawing.Size(426, 41);
            this.lblMiworkcomp.TabIndex = 459;
            this.lblMiworkcomp.Text = "Enter any amount you received as Workers' Compensation, Veterans' Disability Compensation and pension benefits but not included anywhere previously";
            this.lblMiworkcomp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiheatSSISD
            // 
            this.lblMiheatSSISD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiheatSSISD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiheatSSISD.Location = new System.Drawing.Point(433, 192);
            this.lblMiheatSSISD.Name = "lblMiheatSSISD";
            this.lblMiheatSSISD.Size = new System.Drawing.Size(11, 14);
            this.lblMiheatSSISD.TabIndex = 464;
            this.lblMiheatSSISD.Text = "$";
            this.lblMiheatSSISD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiheatSSI
            // 
            this.txtMiheatSSI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiheatSSI.Location = new System.Drawing.Point(446, 192);
            this.txtMiheatSSI.Name = "txtMiheatSSI";
            this.txtMiheatSSI.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiheatSSI.JALVOTIXErrorFlag = 0;
            this.txtMiheatSSI.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiheatSSI.JALVOTIXMaxlength = 11;
            this.txtMiheatSSI.JALVOTIXReadOnly = false;
            this.txtMiheatSSI.JALVOTIXShowAsLabel = false;
            this.txtMiheatSSI.JALVOTIXText = "0";
            this.txtMiheatSSI.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiheatSSI.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiheatSSI.JALVOTIXUpperCase = true;
            this.txtMiheatSSI.Size = new System.Drawing.Size(98, 19);
            this.txtMiheatSSI.TabIndex = 5;
            this.txtMiheatSSI.Tag = "FAQMIFRM10CRLN21";
            // 
            // lblMiheatSSI
            // 
            this.lblMiheatSSI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiheatSSI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiheatSSI.Location = new System.Drawing.Point(6, 194);
            this.lblMiheatSSI.Name = "lblMiheatSSI";
            this.lblMiheatSSI.Size = new System.Drawing.Size(426, 14);
            this.lblMiheatSSI.TabIndex = 462;
            this.lblMiheatSSI.Text = "Social Security, SSI or Railroad Retirement benefits";
            this.lblMiheatSSI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiothtaxincamt
            // 
            this.lblMiothtaxincamt.BackColor = System.Drawing.Color.Transparent;
            this.lblMiothtaxincamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiothtaxincamt.Location = new System.Drawing.Point(433, 22);
            this.lblMiothtaxincamt.Name = "lblMiothtaxincamt";
            this.lblMiothtaxincamt.Size = new System.Drawing.Size(11, 14);
            this.lblMiothtaxincamt.TabIndex = 470;
            this.lblMiothtaxincamt.Text = "$";
            this.lblMiothtaxincamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiothtaxincamt
            // 
            this.txtMiothtaxincamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiothtaxincamt.Location = new System.Drawing.Point(446, 22);
            this.txtMiothtaxincamt.Name = "txtMiothtaxincamt";
            this.txtMiothtaxincamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiothtaxincamt.JALVOTIXErrorFlag = 0;
            this.txtMiothtaxincamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiothtaxincamt.JALVOTIXMaxlength = 11;
            this.txtMiothtaxincamt.JALVOTIXReadOnly = false;
            this.txtMiothtaxincamt.JALVOTIXShowAsLabel = false;
            this.txtMiothtaxincamt.JALVOTIXText = "0";
            this.txtMiothtaxincamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiothtaxincamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiothtaxincamt.JALVOTIXUpperCase = true;
            this.txtMiothtaxincamt.Size = new System.Drawing.Size(98, 19);
            this.txtMiothtaxincamt.TabIndex = 8;
            this.txtMiothtaxincamt.Tag = "FAQMIFRM10CRLN25";
            // 
            // lblMiothtaxincdes
            // 
            this.lblMiothtaxincdes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiothtaxincdes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiothtaxincdes.Location = new System.Drawing.Point(6, 11);
            this.lblMiothtaxincdes.Name = "lblMiothtaxincdes";
            this.lblMiothtaxincdes.Size = new System.Drawing.Size(275, 41);
            this.lblMiothtaxincdes.TabIndex = 468;
            this.lblMiothtaxincdes.Text = "Other nontaxable income: (Gifts received from relatives friends, etc. Enter description such as \"Relative Gift\", \"Friend Gift\", etc.)";
            this.lblMiothtaxincdes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMimedinsSD
            // 
            this.lblMimedinsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMimedinsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMimedinsSD.Location = new System.Drawing.Point(433, 102);
            this.lblMimedinsSD.Name = "lblMimedinsSD";
            this.lblMimedinsSD.Size = new System.Drawing.Size(11, 14);
            this.lblMimedinsSD.TabIndex = 473;
            this.lblMimedinsSD.Text = "$";
            this.lblMimedinsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMimedins
            // 
            this.txtMimedins.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMimedins.Location = new System.Drawing.Point(446, 102);
            this.txtMimedins.Name = "txtMimedins";
            this.txtMimedins.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMimedins.JALVOTIXErrorFlag = 0;
            this.txtMimedins.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMimedins.JALVOTIXMaxlength = 11;
            this.txtMimedins.JALVOTIXReadOnly = false;
            this.txtMimedins.JALVOTIXShowAsLabel = false;
            this.txtMimedins.JALVOTIXText = "0";
            this.txtMimedins.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMimedins.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMimedins.JALVOTIXUpperCase = true;
            this.txtMimedins.Size = new System.Drawing.Size(98, 19);
            this.txtMimedins.TabIndex = 10;
            this.txtMimedins.Tag = "FAQMIFRM10CRLN31";
            // 
            // lblMimedins
            // 
            this.lblMimedins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMimedins.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMimedins.Location = new System.Drawing.Point(5, 104);
            this.lblMimedins.Name = "lblMimedins";
            this.lblMimedins.Size = new System.Drawing.Size(427, 14);
            this.lblMimedins.TabIndex = 471;
            this.lblMimedins.Text = "Medical insurance: Enter any amount you paid as medical insurance\r\n";
            this.lblMimedins.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomAdd
            // 
            this.lblIncomAdd.BackColor = System.Drawing.Color.White;
            this.lblIncomAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomAdd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomAdd.Location = new System.Drawing.Point(1, 10);
            this.lblIncomAdd.Name = "lblIncomAdd";
            this.lblIncomAdd.Size = new System.Drawing.Size(561, 14);
            this.lblIncomAdd.TabIndex = 474;
            this.lblIncomAdd.Text = "Household Income Additions";
            this.lblIncomAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeSub
            // 
            this.lblIncomeSub.BackColor = System.Drawing.Color.White;
            this.lblIncomeSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeSub.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeSub.Location = new System.Drawing.Point(1, 82);
            this.lblIncomeSub.Name = "lblIncomeSub";
            this.lblIncomeSub.Size = new System.Drawing.Size(561, 14);
            this.lblIncomeSub.TabIndex = 475;
            this.lblIncomeSub.Text = "Household Income Subtractions\r\n";
            this.lblIncomeSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiothtaxincdes
            // 
            this.txtMiothtaxincdes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiothtaxincdes.Location = new System.Drawing.Point(283, 22);
            this.txtMiothtaxincdes.Name = "txtMiothtaxincdes";
            this.txtMiothtaxincdes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiothtaxincdes.JALVOTIXErrorFlag = 0;
            this.txtMiothtaxincdes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiothtaxincdes.JALVOTIXMaxlength = 50;
            this.txtMiothtaxincdes.JALVOTIXReadOnly = false;
            this.txtMiothtaxincdes.JALVOTIXShowAsLabel = false;
            this.txtMiothtaxincdes.JALVOTIXText = "";
            this.txtMiothtaxincdes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiothtaxincdes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiothtaxincdes.JALVOTIXUpperCase = true;
            this.txtMiothtaxincdes.Size = new System.Drawing.Size(148, 19);
            this.txtMiothtaxincdes.TabIndex = 7;
            this.txtMiothtaxincdes.Tag = "FAQMIFRM10CRLN25";
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 158);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(426, 28);
            this.lblNote.TabIndex = 476;
            this.lblNote.Text = "Note:  If you have  a social security benefits in federal. Do not include that amount here.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteNontaxInc
            // 
            this.lblNoteNontaxInc.BackColor = System.Drawing.Color.White;
            this.lblNoteNontaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteNontaxInc.ForeColor = System.Drawing.Color.Red;
            this.lblNoteNontaxInc.Location = new System.Drawing.Point(6, 214);
            this.lblNoteNontaxInc.Name = "lblNoteNontaxInc";
            this.lblNoteNontaxInc.Size = new System.Drawing.Size(426, 26);
            this.lblNoteNontaxInc.TabIndex = 477;
            this.lblNoteNontaxInc.Text = "Note:  If you have other nontaxable income from gifts to enter, deduct $300 from the income then enter the remaining amount below.";
            this.lblNoteNontaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMovExp
            // 
            this.gbxMovExp.Controls.Add(this.txtMovExpOutMi);
            this.gbxMovExp.Controls.Add(this.lblMovingExp);
            this.gbxMovExp.Controls.Add(this.txtMovExpIntoMi);
            this.gbxMovExp.Controls.Add(this.label36);
            this.gbxMovExp.Controls.Add(this.label40);
            this.gbxMovExp.Controls.Add(this.label20);
            this.gbxMovExp.Controls.Add(this.lblMovExpOutMi);
            this.gbxMovExp.Controls.Add(this.label23);
            this.gbxMovExp.Controls.Add(this.lblMovExpIntoMi);
            this.gbxMovExp.Location = new System.Drawing.Point(10, 399);
            this.gbxMovExp.Name = "gbxMovExp";
            this.gbxMovExp.Size = new System.Drawing.Size(566, 77);
            this.gbxMovExp.TabIndex = 11;
            this.gbxMovExp.TabStop = false;
            // 
            // txtMovExpOutMi
            // 
            this.txtMovExpOutMi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMovExpOutMi.Location = new System.Drawing.Point(446, 53);
            this.txtMovExpOutMi.Name = "txtMovExpOutMi";
            this.txtMovExpOutMi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMovExpOutMi.JALVOTIXErrorFlag = 0;
            this.txtMovExpOutMi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMovExpOutMi.JALVOTIXMaxlength = 11;
            this.txtMovExpOutMi.JALVOTIXReadOnly = false;
            this.txtMovExpOutMi.JALVOTIXShowAsLabel = false;
            this.txtMovExpOutMi.JALVOTIXText = "0";
            this.txtMovExpOutMi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMovExpOutMi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMovExpOutMi.JALVOTIXUpperCase = true;
            this.txtMovExpOutMi.Size = new System.Drawing.Size(98, 19);
            this.txtMovExpOutMi.TabIndex = 13;
            this.txtMovExpOutMi.Tag = "FAQMIFRM10CRLN31";
            // 
            // lblMovingExp
            // 
            this.lblMovingExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMovingExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExp.Location = new System.Drawing.Point(446, 11);
            this.lblMovingExp.Name = "lblMovingExp";
            this.lblMovingExp.Size = new System.Drawing.Size(98, 15);
            this.lblMovingExp.TabIndex = 2249;
            this.lblMovingExp.Text = "0";
            this.lblMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMovExpIntoMi
            // 
            this.txtMovExpIntoMi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMovExpIntoMi.Location = new System.Drawing.Point(446, 31);
            this.txtMovExpIntoMi.Name = "txtMovExpIntoMi";
            this.txtMovExpIntoMi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMovExpIntoMi.JALVOTIXErrorFlag = 0;
            this.txtMovExpIntoMi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMovExpIntoMi.JALVOTIXMaxlength = 11;
            this.txtMovExpIntoMi.JALVOTIXReadOnly = false;
            this.txtMovExpIntoMi.JALVOTIXShowAsLabel = false;
            this.txtMovExpIntoMi.JALVOTIXText = "0";
            this.txtMovExpIntoMi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMovExpIntoMi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMovExpIntoMi.JALVOTIXUpperCase = true;
            this.txtMovExpIntoMi.Size = new System.Drawing.Size(98, 19);
            this.txtMovExpIntoMi.TabIndex = 12;
            this.txtMovExpIntoMi.Tag = "FAQMIFRM10CRLN31";
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(433, 11);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 14);
            this.label36.TabIndex = 2230;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(5, 11);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(427, 14);
            this.label40.TabIndex = 2228;
            this.label40.Text = "Federal moving expenses.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(433, 53);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 2226;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExpOutMi
            // 
            this.lblMovExpOutMi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovExpOutMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovExpOutMi.Location = new System.Drawing.Point(5, 55);
            this.lblMovExpOutMi.Name = "lblMovExpOutMi";
            this.lblMovExpOutMi.Size = new System.Drawing.Size(427, 14);
            this.lblMovExpOutMi.TabIndex = 2224;
            this.lblMovExpOutMi.Text = "Enter moving expenses out of Michigan.";
            this.lblMovExpOutMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(433, 31);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 14);
            this.label23.TabIndex = 2222;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExpIntoMi
            // 
            this.lblMovExpIntoMi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovExpIntoMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovExpIntoMi.Location = new System.Drawing.Point(5, 33);
            this.lblMovExpIntoMi.Name = "lblMovExpIntoMi";
            this.lblMovExpIntoMi.Size = new System.Drawing.Size(427, 14);
            this.lblMovExpIntoMi.TabIndex = 2220;
            this.lblMovExpIntoMi.Text = "Enter moving expenses into or within Michigan.";
            this.lblMovExpIntoMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 554;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(433, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 557;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGiftExpense
            // 
            this.txtMiGiftExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGiftExpense.Location = new System.Drawing.Point(446, 65);
            this.txtMiGiftExpense.Name = "txtMiGiftExpense";
            this.txtMiGiftExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGiftExpense.JALVOTIXErrorFlag = 0;
            this.txtMiGiftExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGiftExpense.JALVOTIXMaxlength = 11;
            this.txtMiGiftExpense.JALVOTIXReadOnly = false;
            this.txtMiGiftExpense.JALVOTIXShowAsLabel = false;
            this.txtMiGiftExpense.JALVOTIXText = "0";
            this.txtMiGiftExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGiftExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiGiftExpense.JALVOTIXUpperCase = true;
            this.txtMiGiftExpense.Size = new System.Drawing.Size(98, 19);
            this.txtMiGiftExpense.TabIndex = 2;
            this.txtMiGiftExpense.Tag = "FAQMIFRM10CRLN24";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 14);
            this.label3.TabIndex = 556;
            this.label3.Text = "Gifts or expenses paid on your behalf";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblIncomAdd);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblMichildsupport);
            this.groupBox1.Controls.Add(this.txtMiGiftExpense);
            this.groupBox1.Controls.Add(this.txtMichildsupport);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblMichildsupportSD);
            this.groupBox1.Controls.Add(this.lblMiFIPFIA);
            this.groupBox1.Controls.Add(this.txtMiFIPFIA);
            this.groupBox1.Controls.Add(this.lblNoteNontaxInc);
            this.groupBox1.Controls.Add(this.lblMiFIPFIASD);
            this.groupBox1.Controls.Add(this.lblNote);
            this.groupBox1.Controls.Add(this.lblMiworkcomp);
            this.groupBox1.Controls.Add(this.txtMiworkcomp);
            this.groupBox1.Controls.Add(this.lblMiworkcompSD);
            this.groupBox1.Controls.Add(this.lblMiheatSSI);
            this.groupBox1.Controls.Add(this.txtMiheatSSI);
            this.groupBox1.Controls.Add(this.lblMiheatSSISD);
            this.groupBox1.Location = new System.Drawing.Point(10, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(566, 243);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblMiothtaxincdes);
            this.groupBox2.Controls.Add(this.txtMiothtaxincamt);
            this.groupBox2.Controls.Add(this.lblMiothtaxincamt);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.lblMimedins);
            this.groupBox2.Controls.Add(this.txtMiSpouseSubtotal);
            this.groupBox2.Controls.Add(this.txtMiothtaxincdes);
            this.groupBox2.Controls.Add(this.txtMimedins);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblIncomeSub);
            this.groupBox2.Controls.Add(this.lblMimedinsSD);
            this.groupBox2.Location = new System.Drawing.Point(10, 272);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(566, 126);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(427, 14);
            this.label4.TabIndex = 471;
            this.label4.Text = "Spouse Income from Form 5049";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiSpouseSubtotal
            // 
            this.txtMiSpouseSubtotal.Enabled = false;
            this.txtMiSpouseSubtotal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiSpouseSubtotal.Location = new System.Drawing.Point(446, 58);
            this.txtMiSpouseSubtotal.Name = "txtMiSpouseSubtotal";
            this.txtMiSpouseSubtotal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiSpouseSubtotal.JALVOTIXErrorFlag = 0;
            this.txtMiSpouseSubtotal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiSpouseSubtotal.JALVOTIXMaxlength = 11;
            this.txtMiSpouseSubtotal.JALVOTIXReadOnly = false;
            this.txtMiSpouseSubtotal.JALVOTIXShowAsLabel = false;
            this.txtMiSpouseSubtotal.JALVOTIXText = "0";
            this.txtMiSpouseSubtotal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiSpouseSubtotal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiSpouseSubtotal.JALVOTIXUpperCase = true;
            this.txtMiSpouseSubtotal.Size = new System.Drawing.Size(98, 19);
            this.txtMiSpouseSubtotal.TabIndex = 9;
            this.txtMiSpouseSubtotal.Tag = "FAQMIFRM10CRLN25";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(433, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 473;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 525);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 560;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIStillBirthCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxMovExp);
            this.Controls.Add(this.lblMiCreditsHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIStillBirthCdt";
            this.Size = new System.Drawing.Size(601, 541);
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.gbxMovExp.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblMiCreditsHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMichildsupportSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMichildsupport;
        private System.Windows.Forms.Label lblMichildsupport;
        private System.Windows.Forms.Label lblMiFIPFIASD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiFIPFIA;
        private System.Windows.Forms.Label lblMiFIPFIA;
        private System.Windows.Forms.Label lblMiworkcompSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiworkcomp;
        private System.Windows.Forms.Label lblMiworkcomp;
        private System.Windows.Forms.Label lblMiheatSSISD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiheatSSI;
        private System.Windows.Forms.Label lblMiheatSSI;
        private System.Windows.Forms.Label lblMiothtaxincamt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiothtaxincamt;
        private System.Windows.Forms.Label lblMiothtaxincdes;
        private System.Windows.Forms.Label lblMimedinsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMimedins;
        private System.Windows.Forms.Label lblMimedins;
        private System.Windows.Forms.Label lblIncomAdd;
        private System.Windows.Forms.Label lblIncomeSub;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiothtaxincdes;
        /// <summary>
        /// Shows the messages set in ValidateInputs next to the flagged text boxes, without
        /// blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNoteNontaxInc;
        /// <summary>
        /// Enabled only when ind_agincome has a row at construction.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxMovExp;
        /// <summary>
        /// Its text is parsed by FormatAmount as the federal cap, so it must always hold a number;
        /// it is set to "0" both in the designer and when the stored cell is empty.
        /// </summary>
        private System.Windows.Forms.Label lblMovingExp;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMovExpOutMi;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMovExpIntoMi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovExpOutMi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovExpIntoMi;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGiftExpense;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Hidden for separate filers, and its children are then neither shown nor edited, although
        /// their loaded values are still saved.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Disabled display only; VerifyAndSaveCustomerInfo does not write its value.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiSpouseSubtotal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;

        #endregion
    }    
}
