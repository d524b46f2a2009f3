/*
 * A screen that asks whether to prepare the next year's Rhode Island quarterly estimated tax
 * vouchers and, if the answer is Yes, collects four payment dates and amounts plus worksheet
 * values. The constructor fills the date lists, loads the single saved row of ri_1040_es through
 * XMLConnect into the controls and reads the state's amended flags. Save & Continue runs
 * ValidateInputs, then one update of ri_1040_es, then replaces this control in its parent with the
 * next screen. The field blnErrFlag carries the outcome from validation and from the save's catch
 * block to the navigation step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// User control hosted inside a parent container. Every navigation away disposes it and adds a
    /// newly built screen control to the same parent's Controls.
    /// </summary>
    public class OLTSTRI1040ES : UserControl
    {
        //Class level Declarations

        DataTable dtResData; 
        /// <summary>
        /// Scratch SQL text, reused for both queries the constructor runs.
        /// </summary>
        String strQuery = "";
        /// <summary>
        /// Cleared at the start of each ValidateInputs call. Any failed check sets it, and so does
        /// an exception caught during the save. Save &amp; Continue navigates only while it is
        /// false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read from state_amended_org for RI. Together with intStAmdTypeInd it picks the next
        /// screen: 1 and 0 lead to the amended summary, and any other pair leads to contributions.
        /// </summary>
        int intFullAccessInd = 0;
        /// <summary>
        /// Stays 0 when the amended query returns no rows, and so does intFullAccessInd; that sends
        /// navigation to the contributions screen.
        /// </summary>
        int intStAmdTypeInd = 0;
        /// <summary>
        /// The order of steps matters here. The lists are filled before saved text is assigned to
        /// them, the panel's visibility is set from the saved answer, and event handlers are
        /// attached last, so loading values does not raise ValueChanged.
        /// </summary>
        public OLTSTRI1040ES()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that only exist once
            // that call has built them.
            ApplyTheme();
            //Instance Initializations
            BraneNo.gstrControlName = this.Name;
            //Set Texts
            label8.Text = "Enter amount of " + BraneNo.TaxYear + " RI overpayment elected for credit towards your 1st quarter " + (BraneNo.TaxYear + 1) + " estimated tax. ";
            // The heading and prompts are built from TaxYear at run time. A tax year T shows T+1
            // as the estimated-tax year and replaces the fixed designer text.
            lblOHCitytaxHead.Text = " " + (BraneNo.TaxYear+1) + " Tax Year RI Quarterly Estimated Tax Payments";
            lblRiEsInd.Text = "If you are going to make quarterly estimated tax payments for Rhode Island income tax for " + (BraneNo.TaxYear + 1) + " tax year, you can use the software to prepare the quarterly vouchers (RI 1040ES).         Do you want to prepare RI 1040ES?";

            // The save, back and help items of the shared individual context menu are routed to
            // the same logic as the on-screen buttons. Delete is disabled because this screen has
            // nothing to delete.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tempContextMenu;
            tempContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = tempContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Only the first row's two flags are used. If no row is returned, both flags keep
            // their default of 0.
            strQuery = "select full_access_ind,st_amd_type_ind " +
                        "from state_amended_org where state_abbr='RI' and ameneded_ind=1";

            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                intFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                intStAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            
            // Hidden until rdoRiEsInd holds "1". The manual call to rdoRiEsInd_ValueChanged below
            // sets the state that is actually shown.
            pnl1040ES.Visible = false;

            // Months become two-digit strings: 1.ToString("0#") gives "01" and 12 gives "12". The
            // update writes these strings back unchanged.
            for (int i = 1; i < 13; i++)
            {
                cboRiEsMon1qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon2qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon3qtr.Items.Add(i.ToString("0#"));
                cboRiEsMon4qtr.Items.Add(i.ToString("0#"));
            }
            // Offers days 01 to 31 for every month. A day that does not exist in its month, such
            // as 31 in month 04, is only rejected during validation.
            for (int i = 1; i < 32; i++)
            {
                cboRiEsDay1qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay2qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay3qtr.Items.Add(i.ToString("0#"));
                cboRiEsDay4qtr.Items.Add(i.ToString("0#"));
            }
            // Starts at TaxYear+1 and stops while the value is still above TaxYear, so the loop
            // runs exactly once. Quarters 1 to 3 therefore list only TaxYear+1.
            for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear; i--)
            {
                cboRiEsYear1qtr.Items.Add(i);
                cboRiEsYear2qtr.Items.Add(i);
                cboRiEsYear3qtr.Items.Add(i);
            }
            // Adds TaxYear+2 and then TaxYear+1, so the fourth quarter's date can fall in either
            // year. Validation for quarter 4 allows years up to TaxYear+2 to match.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear+1; i--)
            {
                cboRiEsYear4qtr.Items.Add(i);
            }
            // Loads every saved column of the voucher row. Only row 0 is read, and when the table
            // is empty the controls keep their designer defaults.
            strQuery = "select ri_es_ind," +
            "ri_es_mon_1qtr," +
            "ri_es_mon_2qtr," +
            "ri_es_mon_3qtr," +
            "ri_es_mon_4qtr," +
            "ri_es_day_1qtr," +
            "ri_es_day_2qtr," +
            "ri_es_day_3qtr," +
            "ri_es_day_4qtr," +

            "ri_es_year_1qtr," +
            "ri_es_year_2qtr," +
            "ri_es_year_3qtr," +
            "ri_es_year_4qtr," +

            "ri_es_elrevan_1qtr," +              
            "ri_es_elrevan_2qtr," +
            "ri_es_elrevan_3qtr," +
            "ri_es_elrevan_4qtr," +
            
            "ri_est_credits," +
            "ri_over_pay_credit," +

            "ri_es_filing_status," +
           
            "ri_es_fed_modi_agi," +           
            "ri_es_noof_exempt," +          
            "ri_es_inctax_witheld " +           
            "from ri_1040_es";

            DataTable dtrs = XMLConnect.XMLQuery(strQuery);
            
            
            if (dtrs.Rows.Count > 0)
            {
                // Sets the saved Yes/No value before the manual visibility call below, so the
                // panel opens in the state that was saved.
                rdoRiEsInd.Value = BraneNo.FormatInt(dtrs.Rows[0]["ri_es_ind"].ToString());
            }
            // Called directly because the ValueChanged handler is attached only near the end of
            // the constructor. The sender and event arguments are ignored by the handler.
            rdoRiEsInd_ValueChanged(new object(), new EventArgs());

            if (dtrs.Rows.Count > 0)
            {
                // The date lists were filled above, so stored texts such as "03" have matching
                // items. Validation later tests SelectedIndex rather than Text.
                cboRiEsMon1qtr.Text = dtrs.Rows[0]["ri_es_mon_1qtr"].ToString();
                cboRiEsMon2qtr.Text = dtrs.Rows[0]["ri_es_mon_2qtr"].ToString();
                cboRiEsMon3qtr.Text = dtrs.Rows[0]["ri_es_mon_3qtr"].ToString();
                cboRiEsMon4qtr.Text = dtrs.Rows[0]["ri_es_mon_4qtr"].ToString();
                cboRiEsDay1qtr.Text = dtrs.Rows[0]["ri_es_day_1qtr"].ToString();
                cboRiEsDay2qtr.Text = dtrs.Rows[0]["ri_es_day_2qtr"].ToString();
                cboRiEsDay3qtr.Text = dtrs.Rows[0]["ri_es_day_3qtr"].ToString();
                cboRiEsDay4qtr.Text = dtrs.Rows[0]["ri_es_day_4qtr"].ToString();
                cboRiEsYear1qtr.Text = dtrs.Rows[0]["ri_es_year_1qtr"].ToString();
                cboRiEsYear2qtr.Text = dtrs.Rows[0]["ri_es_year_2qtr"].ToString();
                cboRiEsYear3qtr.Text = dtrs.Rows[0]["ri_es_year_3qtr"].ToString();
                cboRiEsYear4qtr.Text = dtrs.Rows[0]["ri_es_year_4qtr"].ToString();
                // Amounts go through FormatAmount before display, so an empty or non-numeric
                // stored value is shown in that helper's normalised numeric form.
                txtRiEsElrevan1qtr.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_elrevan_1qtr"].ToString()).ToString();
                txtRiEsElrevan2qtr.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_elrevan_2qtr"].ToString()).ToString();
                txtRiEsElrevan3qtr.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_elrevan_3qtr"].ToString()).ToString();
                txtRiEsElrevan4qtr.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_elrevan_4qtr"].ToString()).ToString();
                txtRiEstCredits.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_est_credits"].ToString()).ToString();
                txtRiOverPayCredit.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_over_pay_credit"].ToString()).ToString();

                txtRiEsFedModiAgi.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_fed_modi_agi"].ToString()).ToString();                
                txtEiEsInctaxWitheld.JALVOTIXText = BraneNo.FormatAmount(dtrs.Rows[0]["ri_es_inctax_witheld"].ToString()).ToString();
                // The exemption count is a count rather than an amount, so its stored text is
                // shown as it is.
                txtRiEsNoofExempt.JALVOTIXText = dtrs.Rows[0]["ri_es_noof_exempt"].ToString();
                
                // Selected by DataValue, so stored strings such as "single" or "hoh" pick the
                // matching item. An empty string matches the blank first item.
                cboRiEsFilingStatus.Value = dtrs.Rows[0]["ri_es_filing_status"].ToString();
            }
            // Handlers are wired only after all values are loaded, so filling the form does not
            // run save logic or toggle the panel again.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoRiEsInd.ValueChanged += new System.EventHandler(this.rdoRiEsInd_ValueChanged);
            // The back button exists only when navigation history allows it. It is built
            // elsewhere, lined up with the Save button's Y position and added to this control,
            // where JALVOTIXBackButton_ContextMenu later looks it up by key.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                (this.Controls).Add((btnJALVOTIXBack));
            }
        }
        /// <summary>
        /// Takes the previous screen from session history for this screen and adds a new instance
        /// of it to the parent. It then disposes this control, unless a pending state-calculation
        /// block is flagged.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // A non-empty history array is expected to hold the previous page's identifier at
            // index 1, which getEqualPageObject turns into a new control. When the state tab
            // changed during a back action, no page is added here.
            if (strArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl myUC = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strArr[1]);
                myUC.Dock = DockStyle.Top;
                (this.Parent).Controls.Add(myUC);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked stays true for other code to act on.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Only the data value "1" (the Yes item) shows the quarterly panel. "0", or any other
        /// value, hides it, though the hidden fields keep their contents until a save blanks them.
        /// </summary>
        private void rdoRiEsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiEsInd.Value.ToString()  == "1")
            {
                pnl1040ES.Visible = true;

            }
            else
            {
                pnl1040ES.Visible = false;
            }

        }
        /// <summary>
        /// Runs validation and the save first, then builds the next screen at the fixed location
        /// and size the sibling screens use, then disposes this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation passed and the save did not throw. A
            // stored save exception stops it.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Full access 1 combined with amendment type 0 leads to the amended tax summary.
                // Every other combination, including the defaults when no amended row exists, goes
                // to the contributions screen.
                if ((intFullAccessInd == 1) && (intStAmdTypeInd == 0))
                {
                    OLTSTRIAmendedTaxSummary ucOLTSTRIAmendedTaxSummary = new OLTSTRIAmendedTaxSummary();
                    ucOLTSTRIAmendedTaxSummary.Location = new Point(1, 2);
                    ucOLTSTRIAmendedTaxSummary.Size = new Size(601, 452);
                    // The tab-change flag is set before the new screen is added, so any code that
                    // runs when the screen is added can see it.
                    BraneNo.mblnStateTabChange = true;
                    (this.Parent).Controls.Add(ucOLTSTRIAmendedTaxSummary);
                    // Removes this screen by its designer name. It is the same control that the
                    // other branch disposes through Name.
                    this.Parent.Controls["OLTSTRI1040ES"].Dispose();
                }
                else
                {
                    OLTSTRIContributions ucOLTSTRIContributions = new OLTSTRIContributions();
                    ucOLTSTRIContributions.Location = new Point(1, 2);
                    ucOLTSTRIContributions.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    (this.Parent).Controls.Add(ucOLTSTRIContributions);
                    (this.Parent).Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates every field. Only if nothing failed does it make sure ri_1040_es has a row,
        /// write all columns in one update, and record this screen in session history. Any
        /// exception in those steps is stored and turns into blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region tag under which an exception from the save is stored by
                // JALVOTIXStoreException in the catch block.
                BraneNo.gstrRegionName = "OLTRI1040ESUpdate";
                try
                {
                    String myQuery = "";

                    myQuery = "select ri_1040_esID from ri_1040_es";
                    dtResData = XMLConnect.XMLQuery(myQuery);
                    // Creates the row that the update below fills. The update has no WHERE clause,
                    // so it writes every row of ri_1040_es, and this insert guarantees there is at
                    // least one.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ri_1040_es");
                    }
                       
                    // With Yes, every field is written from its control as quoted text. With any
                    // other value, all voucher columns are cleared to '' and only ri_es_ind keeps
                    // the chosen value, so values left in the hidden panel are discarded.
                    if (rdoRiEsInd.Value.ToString() == "1")
                    {
                        myQuery = "update ri_1040_es set ";
                        myQuery = myQuery + "ri_es_ind='" + rdoRiEsInd.Value.ToString() + "'";
                        myQuery = myQuery + ",ri_es_mon_1qtr='" + cboRiEsMon1qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_mon_2qtr='" + cboRiEsMon2qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_mon_3qtr='" + cboRiEsMon3qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_mon_4qtr='" + cboRiEsMon4qtr.Text + "'";

                        myQuery = myQuery + ",ri_es_day_1qtr='" + cboRiEsDay1qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_day_2qtr='" + cboRiEsDay2qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_day_3qtr='" + cboRiEsDay3qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_day_4qtr='" + cboRiEsDay4qtr.Text + "'";

                        myQuery = myQuery + ",ri_es_year_1qtr='" + cboRiEsYear1qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_year_2qtr='" + cboRiEsYear2qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_year_3qtr='" + cboRiEsYear3qtr.Text + "'";
                        myQuery = myQuery + ",ri_es_year_4qtr='" + cboRiEsYear4qtr.Text + "'";

                        myQuery = myQuery + ",ri_es_elrevan_1qtr='" + txtRiEsElrevan1qtr.JALVOTIXText + "'";                        
                        myQuery = myQuery + ",ri_es_elrevan_2qtr='" + txtRiEsElrevan2qtr.JALVOTIXText + "'";
                        myQuery = myQuery + ",ri_es_elrevan_3qtr='" + txtRiEsElrevan3qtr.JALVOTIXText + "'";
                        myQuery = myQuery + ",ri_es_elrevan_4qtr='" + txtRiEsElrevan4qtr.JALVOTIXText + "'";

                        myQuery = myQuery + ",ri_est_credits='" + txtRiEstCredits.JALVOTIXText + "'";
                        myQuery = myQuery + ",ri_over_pay_credit='" + txtRiOverPayCredit.JALVOTIXText + "'";

                        myQuery = myQuery + ",ri_es_fed_modi_agi='" + txtRiEsFedModiAgi.JALVOTIXText + "'";
                        myQuery = myQuery + ",ri_es_inctax_witheld='" + txtEiEsInctaxWitheld.JALVOTIXText + "'";
                        myQuery = myQuery + ",ri_es_noof_exempt='" + txtRiEsNoofExempt.JALVOTIXText + "'";

                        // Writes the DataValue of the selected status, such as "joint", not its
                        // display text. A null Value concatenates as an empty string.
                        myQuery = myQuery + ",ri_es_filing_status='" + cboRiEsFilingStatus.Value + "'";
                    }
                    else
                    {
                        myQuery = "update ri_1040_es set ";
                        myQuery = myQuery + "ri_es_ind='" + rdoRiEsInd.Value.ToString() + "'";
                        myQuery = myQuery + ",ri_es_mon_1qtr=''";
                        myQuery = myQuery + ",ri_es_mon_2qtr=''";
                        myQuery = myQuery + ",ri_es_mon_3qtr=''";
                        myQuery = myQuery + ",ri_es_mon_4qtr=''";

                        myQuery = myQuery + ",ri_es_day_1qtr=''";
                        myQuery = myQuery + ",ri_es_day_2qtr=''";
                        myQuery = myQuery + ",ri_es_day_3qtr=''";
                        myQuery = myQuery + ",ri_es_day_4qtr=''";

                        myQuery = myQuery + ",ri_es_year_1qtr=''";
                        myQuery = myQuery + ",ri_es_year_2qtr=''";
                        myQuery = myQuery + ",ri_es_year_3qtr=''";
                        myQuery = myQuery + ",ri_es_year_4qtr=''";

                        myQuery = myQuery + ",ri_es_elrevan_1qtr=''";
                        myQuery = myQuery + ",ri_es_elrevan_2qtr=''";
                        myQuery = myQuery + ",ri_es_elrevan_3qtr=''";
                        myQuery = myQuery + ",ri_es_elrevan_4qtr=''";

                        myQuery = myQuery + ",ri_est_credits=''";
                        myQuery = myQuery + ",ri_over_pay_credit=''";
                       
                        myQuery = myQuery + ",ri_es_fed_modi_agi=''";
                        myQuery = myQuery + ",ri_es_inctax_witheld=''";
                        myQuery = myQuery + ",ri_es_noof_exempt=''";

                        myQuery = myQuery + ",ri_es_filing_status=''";
                    }
                    // One statement writes all columns, so a failure here leaves the previously
                    // saved values as they were.
                    XMLConnect.XMLQuery(myQuery);

                    // The history entry is added only after the update succeeded. A later back
                    // action from the next screen retrieves it to rebuild this screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    // A failure here is stored and blnErrFlag is set, so the caller stays on this
                    // screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the user on this screen. cmdJALVOTIXSaveandContinue_Click checks this
                    // flag right after VerifyAndSaveCustomerInfo returns.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag, then checks only the Yes case. strCheckName limits only the
        /// overpayment check; the quarter and filing-status checks always run. Each failing control
        /// gets an ErrorProvider message and the error colour.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            // Upper limit for the overpayment credit, read from ri_nxt_yr_payments in ri_1040
            // through XMLFormConnect. When that table has no row the limit stays 0, so any
            // positive credit fails.
            double dblNxtYrElrevan = 0;
            String strNxtSql = "";
            strNxtSql = "select ri_nxt_yr_payments from ri_1040";
            dtResData = XMLFormConnect.XMLQuery(strNxtSql);
            if (dtResData.Rows.Count > 0)
            {
                dblNxtYrElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_nxt_yr_payments"].ToString());
            }
            // With No selected, nothing is checked and blnErrFlag stays false.
            if (rdoRiEsInd.Value.ToString() == "1")
            {
                // A missing day, month or year stays 0 and goes to the date check as 0. Quarters 2
                // to 4 reset these values so a previous quarter's date cannot carry over.
                int tempDay = 0;
                int tempMonth = 0;
                int tempYear = 0;
                //First Adjustment
                if (BraneNo.FormatAmount(txtRiEsElrevan1qtr.JALVOTIXText) > 0)
                {
                    // A quarter's date is checked only when its amount is above 0, so quarters
                    // with no payment may leave the date blank. The colour and message are cleared
                    // first, so a corrected field loses its earlier mark.
                    cboRiEsYear1qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsYear1qtr, "");
                    // Checks run in turn: no selection, a year below TaxYear-1, a year above
                    // TaxYear+1. The list itself only offers TaxYear+1.
                    if (cboRiEsYear1qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear1qtr.Value.ToString()) < BraneNo.TaxYear - 1)
                    {
                        errproSTRI.SetError(cboRiEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear1qtr.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        errproSTRI.SetError(cboRiEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsMon1qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsMon1qtr, "");
                    // A month is required whenever this quarter has an amount. An empty selection
                    // has index -1.
                    if (cboRiEsMon1qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsMon1qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboRiEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsDay1qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsDay1qtr, "");
                    // A day is required the same way. Whether the day fits the month is decided by
                    // the date check below.
                    if (cboRiEsDay1qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsDay1qtr, BraneNo.getErrorMessage("DayErr"));
                        cboRiEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Reads each part only when it is selected, so Value is never read from an
                    // empty combo.
                    if (cboRiEsDay1qtr.SelectedIndex != -1)
                    {
                        tempDay = BraneNo.FormatInt(cboRiEsDay1qtr.Value.ToString());
                    }
                    if (cboRiEsMon1qtr.SelectedIndex != -1)
                    {
                        tempMonth = BraneNo.FormatInt(cboRiEsMon1qtr.Value.ToString());
                    }
                    if (cboRiEsYear1qtr.SelectedIndex != -1)
                    {
                        tempYear = BraneNo.FormatInt(cboRiEsYear1qtr.Value.ToString());
                    }

                    // A return of 0 means the date is invalid, for example month 02 with day 31.
                    // All three combos get the error colour. The year's message becomes DateErr,
                    // or stays YearErr when no year is selected, replacing the message set above.
                    if (BraneNo.IsValidDate(tempYear, tempMonth, tempDay) == 0)
                    {

                        if (cboRiEsYear1qtr.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(cboRiEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTRI.SetError(cboRiEsYear1qtr, BraneNo.getErrorMessage("DateErr")); }
                        cboRiEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Second Adjustment
                if (BraneNo.FormatAmount(txtRiEsElrevan2qtr.JALVOTIXText) > 0)
                {
                    // Same sequence as the first quarter, applied to the second quarter's amount
                    // and date controls.
                    cboRiEsYear2qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsYear2qtr, "");
                    if (cboRiEsYear2qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear2qtr.Value.ToString()) < BraneNo.TaxYear - 1)
                    {
                        errproSTRI.SetError(cboRiEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear2qtr.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        errproSTRI.SetError(cboRiEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsMon2qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsMon2qtr, "");
                    if (cboRiEsMon2qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsMon2qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboRiEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsDay2qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsDay2qtr, "");
                    if (cboRiEsDay2qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsDay2qtr, BraneNo.getErrorMessage("DayErr"));
                        cboRiEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Clears the parts left over from the first quarter before reading this
                    // quarter's selections.
                    tempDay = 0;
                    tempMonth = 0;
                    tempYear = 0;
                    if (cboRiEsDay2qtr.SelectedIndex != -1)
                    {
                        tempDay = BraneNo.FormatInt(cboRiEsDay2qtr.Value.ToString());
                    }
                    if (cboRiEsMon2qtr.SelectedIndex != -1)
                    {
                        tempMonth = BraneNo.FormatInt(cboRiEsMon2qtr.Value.ToString());
                    }
                    if (cboRiEsYear2qtr.SelectedIndex != -1)
                    {
                        tempYear = BraneNo.FormatInt(cboRiEsYear2qtr.Value.ToString());
                    }

                    // Same shared date helper and error rules as the first quarter.
                    if (BraneNo.IsValidDate(tempYear, tempMonth, tempDay) == 0)
                    {

                        if (cboRiEsYear2qtr.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(cboRiEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTRI.SetError(cboRiEsYear2qtr, BraneNo.getErrorMessage("DateErr")); }
                        cboRiEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //third Adjustment
                if (BraneNo.FormatAmount(txtRiEsElrevan3qtr.JALVOTIXText) > 0)
                {
                    // Same sequence for the third quarter, with the same year range of TaxYear-1
                    // to TaxYear+1.
                    cboRiEsYear3qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsYear3qtr, "");
                    if (cboRiEsYear3qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear3qtr.Value.ToString()) < BraneNo.TaxYear - 1)
                    {
                        errproSTRI.SetError(cboRiEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear3qtr.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        errproSTRI.SetError(cboRiEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsMon3qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsMon3qtr, "");
                    if (cboRiEsMon3qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsMon3qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboRiEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsDay3qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsDay3qtr, "");
                    if (cboRiEsDay3qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsDay3qtr, BraneNo.getErrorMessage("DayErr"));
                        cboRiEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Clears the parts left over from the second quarter.
                    tempDay = 0;
                    tempMonth = 0;
                    tempYear = 0;
                    if (cboRiEsDay3qtr.SelectedIndex != -1)
                    {
                        tempDay = BraneNo.FormatInt(cboRiEsDay3qtr.Value.ToString());
                    }
                    if (cboRiEsMon3qtr.SelectedIndex != -1)
                    {
                        tempMonth = BraneNo.FormatInt(cboRiEsMon3qtr.Value.ToString());
                    }
                    if (cboRiEsYear3qtr.SelectedIndex != -1)
                    {
                        tempYear = BraneNo.FormatInt(cboRiEsYear3qtr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(tempYear, tempMonth, tempDay) == 0)
                    {

                        if (cboRiEsYear3qtr.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(cboRiEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTRI.SetError(cboRiEsYear3qtr, BraneNo.getErrorMessage("DateErr")); }
                        cboRiEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Fourth Adjustment
                if (BraneNo.FormatAmount(txtRiEsElrevan4qtr.JALVOTIXText) > 0)
                {
                    // The fourth quarter follows the same steps, but its year may go up to
                    // TaxYear+2, which matches the two years offered in its list.
                    cboRiEsYear4qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsYear4qtr, "");
                    if (cboRiEsYear4qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear4qtr.Value.ToString()) < BraneNo.TaxYear - 1)
                    {
                        errproSTRI.SetError(cboRiEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboRiEsYear4qtr.Value.ToString()) > BraneNo.TaxYear +2)
                    {
                        // The upper bound is TaxYear+2 here, against TaxYear+1 for the other
                        // quarters. With tax year T, a choice of T+2 passes this check.
                        errproSTRI.SetError(cboRiEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
                        cboRiEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsMon4qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsMon4qtr, "");
                    if (cboRiEsMon4qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsMon4qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboRiEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboRiEsDay4qtr.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRiEsDay4qtr, "");
                    if (cboRiEsDay4qtr.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRiEsDay4qtr, BraneNo.getErrorMessage("DayErr"));
                        cboRiEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Clears the parts left over from the third quarter.
                    tempDay = 0;
                    tempMonth = 0;
                    tempYear = 0;
                    if (cboRiEsDay4qtr.SelectedIndex != -1)
                    {
                        tempDay = BraneNo.FormatInt(cboRiEsDay4qtr.Value.ToString());
                    }
                    if (cboRiEsMon4qtr.SelectedIndex != -1)
                    {
                        tempMonth = BraneNo.FormatInt(cboRiEsMon4qtr.Value.ToString());
                    }
                    if (cboRiEsYear4qtr.SelectedIndex != -1)
                    {
                        tempYear = BraneNo.FormatInt(cboRiEsYear4qtr.Value.ToString());
                    }

                    // Uses the local RIIsValidDate rather than the shared helper. That helper's
                    // year limit of TaxYear+2 accepts the later year offered for this quarter.
                    if (RIIsValidDate(tempYear, tempMonth, tempDay) == 0)
                    {

                        if (cboRiEsYear4qtr.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(cboRiEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTRI.SetError(cboRiEsYear4qtr, BraneNo.getErrorMessage("DateErr")); }
                        cboRiEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRiEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Filling Status
                if (cboRiEsFilingStatus.SelectedIndex <= 0)
                {
                    // Index 0 is the blank first item and -1 means nothing is selected, so both
                    // count as no filing status.
                    errproSTRI.SetError(cboRiEsFilingStatus, "Please select any one of the value");
                    cboRiEsFilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The only check that honours strCheckName. It runs for "ALL" or when the
                // overpayment field alone is named.
                if (strCheckName == "ALL" || strCheckName == "txtRiOverPayCredit")
                {
                    txtRiOverPayCredit.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtRiOverPayCredit, "");
                    // The control's own error flag is cleared along with the colour and message,
                    // so a value that was fixed no longer reports an error.
                    txtRiOverPayCredit.JALVOTIXErrorFlag = 0;

                    // The check fails only when the credit is strictly greater than the limit.
                    // With a limit of 500, an entry of 500 passes and 600 fails.
                    if (BraneNo.FormatAmount(txtRiOverPayCredit.JALVOTIXText) > dblNxtYrElrevan)
                    {
                        errproSTRI.SetError(txtRiOverPayCredit, "Amount should not be greater than the amount on Form RI-1040 Line 18 or Form RI 1040 NR line 21");
                        txtRiOverPayCredit.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRiOverPayCredit.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Shows help for the focused control. Its Tag is used when the control has a name and a
        /// Tag; otherwise its parent's Tag is used. A Tag holding '#' gives one help row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Returns without showing anything when no control is active or neither the control
            // nor its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName", typeof(string));

                    // "A#B" splits into two rows, "A" and "B". A Tag without '#' becomes a single
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] single = strFileName.Split('#');
                        for (int i = 0; i < single.Length; i++)
                        {
                            dtblHelp.Rows.Add(single[i]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strFileName);
                    }
                    frmHelpShow helpData = new frmHelpShow("RI", getAllFAQInfo(),"1001292");
                    helpData.Dispose();
                    // The control-specific table has the same single FileName column shape that
                    // getAllFAQInfo builds.
                    frmHelpShow helpbyControl = new frmHelpShow("RI", dtblHelp);
                    helpbyControl.ShowDialog();
                    helpbyControl.Dispose();
                }
            }
        }
        /// <summary>
        /// Mirrors a real click by moving focus to the button before running the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when no back button was built. Otherwise it fetches the button from
        /// Controls by key and runs the same back logic as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }

        }
        /// <summary>
        /// Shows the screen-wide FAQ topics as a modal dialog and disposes the dialog once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpData = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM1040ES");
            helpData.ShowDialog();
            helpData.Dispose();
        }
        /// <summary>
        /// Builds a one-row table with a single FileName column, the shape the help dialog receives
        /// from both help paths.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName", typeof(string));
            dtblHelp.Rows.Add("1001292");
            return dtblHelp;
        }
        /// <summary>
        /// To calculate refund meter as per its parent panel changes
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((this.Parent).Parent.Parent).Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Function to set JALVOTIX theme currently apply to UI
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading, the Save button's second gradient
            // colour and the section headings take the theme colour. Under the default theme the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((this.Controls)["lblOHCitytaxHead"]).ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDOB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityname.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

       
        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. February has 29 days when the year is
        /// divisible by 4, so 02/29 passes for such a year and fails for any other. Years must lie
        /// between 1890 and TaxYear+2.
        /// </summary>
        int RIIsValidDate(int year, int month, int cday)
        {
            // Indexed directly by month, 1 to 12. Element 0 is never read.
            int[] daysInMonth = new int[13];

            daysInMonth[1] = 31;
            daysInMonth[2] = 28;
            if ((year % 4) == 0) daysInMonth[2] = 29; // leap year
            daysInMonth[3] = 31;
            daysInMonth[4] = 30;
            daysInMonth[5] = 31;
            daysInMonth[6] = 30;
            daysInMonth[7] = 31;
            daysInMonth[8] = 31;
            daysInMonth[9] = 30;
            daysInMonth[10] = 31;
            daysInMonth[11] = 30;
            daysInMonth[12] = 31;

            // The month is range-checked before daysInMonth[month] is read, so month 0 or 13
            // returns 0 instead of going outside the array.
            if (year < 1890) return 0;
            else if (year > BraneNo.TaxYear + 2) return 0;
            else if (month < 1) return 0;
            else if (month > 12) return 0;
            else if (cday < 1) return 0;
            else if (cday > daysInMonth[month]) return 0;
            else return 1;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the ErrorProvider, then lets the base
            // class dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. rdoRiEsInd offers data values "1" and "0", the filing status list
        /// starts with a blank item, and the date and amount controls for each quarter sit in one
        /// row inside pnl1040ES.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblRiEsInd = new System.Windows.Forms.Label();
            this.rdoRiEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.lblOHCitytaxHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnl1040ES = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEiEsInctaxWitheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRiEsNoofExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRiEsFedModiAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cboRiEsFilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRiOverPayCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRiEstCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRiEsElrevan4qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiEsElrevan3qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRiEsElrevan2qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRiEsElrevan1qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiEsMon4qtr = new System.Windows.Forms.Label();
            this.cboRiEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRiEsMon3qtr = new System.Windows.Forms.Label();
            this.cboRiEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRiEsMon2qtr = new System.Windows.Forms.Label();
            this.cboRiEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRiEsMon1qtr = new System.Windows.Forms.Label();
            this.cboRiEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDOB = new System.Windows.Forms.Label();
            this.lblCityname = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiEsInd)).BeginInit();
            this.pnl1040ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 954;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiEsInd
            // 
            this.lblRiEsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEsInd.Location = new System.Drawing.Point(7, 40);
            this.lblRiEsInd.Name = "lblRiEsInd";
            this.lblRiEsInd.Size = new System.Drawing.Size(550, 40);
            this.lblRiEsInd.TabIndex = 953;
            this.lblRiEsInd.Text = "Do you want to file Form 1040ES?";
            this.lblRiEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiEsInd
            // 
            this.rdoRiEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiEsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRiEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiEsInd.ItemSpacingVertical = 5;
            this.rdoRiEsInd.Location = new System.Drawing.Point(19, 84);
            this.rdoRiEsInd.Name = "rdoRiEsInd";
            this.rdoRiEsInd.Size = new System.Drawing.Size(51, 40);
            this.rdoRiEsInd.TabIndex = 0;
            this.rdoRiEsInd.Tag = "FAQRIFRM1040ES";
            this.rdoRiEsInd.Text = " No";
            this.rdoRiEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(534, 14);
            this.lblOHCitytaxHead.TabIndex = 951;
            this.lblOHCitytaxHead.Text = "Rhode Island Estimated income tax voucher";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCitytaxHR
            // 
            this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOHCitytaxHR.Location = new System.Drawing.Point(11, 28);
            this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
            this.lblOHCitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblOHCitytaxHR.TabIndex = 955;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 567);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl1040ES
            // 
            this.pnl1040ES.Controls.Add(this.label15);
            this.pnl1040ES.Controls.Add(this.txtEiEsInctaxWitheld);
            this.pnl1040ES.Controls.Add(this.label16);
            this.pnl1040ES.Controls.Add(this.txtRiEsNoofExempt);
            this.pnl1040ES.Controls.Add(this.label14);
            this.pnl1040ES.Controls.Add(this.label11);
            this.pnl1040ES.Controls.Add(this.txtRiEsFedModiAgi);
            this.pnl1040ES.Controls.Add(this.label13);
            this.pnl1040ES.Controls.Add(this.cboRiEsFilingStatus);
            this.pnl1040ES.Controls.Add(this.label10);
            this.pnl1040ES.Controls.Add(this.label9);
            this.pnl1040ES.Controls.Add(this.txtRiOverPayCredit);
            this.pnl1040ES.Controls.Add(this.label8);
            this.pnl1040ES.Controls.Add(this.label7);
            this.pnl1040ES.Controls.Add(this.txtRiEstCredits);
            this.pnl1040ES.Controls.Add(this.label5);
            this.pnl1040ES.Controls.Add(this.label1);
            this.pnl1040ES.Controls.Add(this.label6);
            this.pnl1040ES.Controls.Add(this.txtRiEsElrevan4qtr);
            this.pnl1040ES.Controls.Add(this.label4);
            this.pnl1040ES.Controls.Add(this.txtRiEsElrevan3qtr);
            this.pnl1040ES.Controls.Add(this.label3);
            this.pnl1040ES.Controls.Add(this.txtRiEsElrevan2qtr);
            this.pnl1040ES.Controls.Add(this.label12);
            this.pnl1040ES.Controls.Add(this.txtRiEsElrevan1qtr);
            this.pnl1040ES.Controls.Add(this.lblRiEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsYear4qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsDay4qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel3);
            this.pnl1040ES.Controls.Add(this.lblRiEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsYear3qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsDay3qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel2);
            this.pnl1040ES.Controls.Add(this.lblRiEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsYear2qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsDay2qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel1);
            this.pnl1040ES.Controls.Add(this.label2);
            this.pnl1040ES.Controls.Add(this.lblRiEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsYear1qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsDay1qtr);
            this.pnl1040ES.Controls.Add(this.cboRiEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.lblJALVOTIXDate);
            this.pnl1040ES.Controls.Add(this.lblDOB);
            this.pnl1040ES.Controls.Add(this.lblCityname);
            this.pnl1040ES.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.pnl1040ES.Location = new System.Drawing.Point(19, 130);
            this.pnl1040ES.Name = "pnl1040ES";
            this.pnl1040ES.Size = new System.Drawing.Size(560, 415);
            this.pnl1040ES.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(402, 324);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 652;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEiEsInctaxWitheld
            // 
            this.txtEiEsInctaxWitheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEiEsInctaxWitheld.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEiEsInctaxWitheld.Location = new System.Drawing.Point(415, 324);
            this.txtEiEsInctaxWitheld.Name = "txtEiEsInctaxWitheld";
            this.txtEiEsInctaxWitheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEiEsInctaxWitheld.JALVOTIXErrorFlag = 0;
            this.txtEiEsInctaxWitheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEiEsInctaxWitheld.JALVOTIXMaxlength = 11;
            this.txtEiEsInctaxWitheld.JALVOTIXReadOnly = false;
            this.txtEiEsInctaxWitheld.JALVOTIXShowAsLabel = false;
            this.txtEiEsInctaxWitheld.JALVOTIXText = "0";
            this.txtEiEsInctaxWitheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEiEsInctaxWitheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEiEsInctaxWitheld.JALVOTIXUpperCase = true;
            this.txtEiEsInctaxWitheld.Size = new System.Drawing.Size(120, 19);
            this.txtEiEsInctaxWitheld.TabIndex = 650;
            this.txtEiEsInctaxWitheld.Tag = "1001054";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(12, 329);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(389, 14);
            this.label16.TabIndex = 651;
            this.label16.Text = "Rhode Island income tax withheld";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsNoofExempt
            // 
            this.txtRiEsNoofExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsNoofExempt.Location = new System.Drawing.Point(415, 259);
            this.txtRiEsNoofExempt.Name = "txtRiEsNoofExempt";
            this.txtRiEsNoofExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsNoofExempt.JALVOTIXErrorFlag = 0;
            this.txtRiEsNoofExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiEsNoofExempt.JALVOTIXMaxlength = 3;
            this.txtRiEsNoofExempt.JALVOTIXReadOnly = false;
            this.txtRiEsNoofExempt.JALVOTIXShowAsLabel = false;
            this.txtRiEsNoofExempt.JALVOTIXText = "";
            this.txtRiEsNoofExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsNoofExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRiEsNoofExempt.JALVOTIXUpperCase = true;
            this.txtRiEsNoofExempt.Size = new System.Drawing.Size(64, 19);
            this.txtRiEsNoofExempt.TabIndex = 649;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(12, 264);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(389, 14);
            this.label14.TabIndex = 648;
            this.label14.Text = "Enter the total number of exemptions";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(402, 226);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 647;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsFedModiAgi
            // 
            this.txtRiEsFedModiAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsFedModiAgi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEsFedModiAgi.Location = new System.Drawing.Point(415, 227);
            this.txtRiEsFedModiAgi.Name = "txtRiEsFedModiAgi";
            this.txtRiEsFedModiAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsFedModiAgi.JALVOTIXErrorFlag = 0;
            this.txtRiEsFedModiAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEsFedModiAgi.JALVOTIXMaxlength = 11;
            this.txtRiEsFedModiAgi.JALVOTIXReadOnly = false;
            this.txtRiEsFedModiAgi.JALVOTIXShowAsLabel = false;
            this.txtRiEsFedModiAgi.JALVOTIXText = "0";
            this.txtRiEsFedModiAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsFedModiAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEsFedModiAgi.JALVOTIXUpperCase = true;
            this.txtRiEsFedModiAgi.Size = new System.Drawing.Size(120, 19);
            this.txtRiEsFedModiAgi.TabIndex = 645;
            this.txtRiEsFedModiAgi.Tag = "FAQAZFRM6238LNAGI";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(12, 230);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(389, 14);
            this.label13.TabIndex = 646;
            this.label13.Text = "Modified Federal AGI";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiEsFilingStatus
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsFilingStatus.Appearance = appearance3;
            this.cboRiEsFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsFilingStatus.ButtonAppearance = appearance4;
            this.cboRiEsFilingStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "single";
            valueListItem4.DisplayText = "single";
            valueListItem5.DataValue = "joint";
            valueListItem5.DisplayText = "joint";
            valueListItem6.DataValue = "separate";
            valueListItem6.DisplayText = "separate";
            valueListItem7.DataValue = "hoh";
            valueListItem7.DisplayText = "hoh";
            valueListItem8.DataValue = "widow";
            valueListItem8.DisplayText = "widow";
            this.cboRiEsFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.cboRiEsFilingStatus.Location = new System.Drawing.Point(415, 194);
            this.cboRiEsFilingStatus.Name = "cboRiEsFilingStatus";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsFilingStatus.NullTextAppearance = appearance5;
            this.cboRiEsFilingStatus.Size = new System.Drawing.Size(120, 19);
            this.cboRiEsFilingStatus.TabIndex = 644;
            this.cboRiEsFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(12, 197);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(389, 14);
            this.label10.TabIndex = 643;
            this.label10.Text = "Please select your filling status";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(403, 365);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 642;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiOverPayCredit
            // 
            this.txtRiOverPayCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiOverPayCredit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiOverPayCredit.Location = new System.Drawing.Point(415, 365);
            this.txtRiOverPayCredit.Name = "txtRiOverPayCredit";
            this.txtRiOverPayCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiOverPayCredit.JALVOTIXErrorFlag = 0;
            this.txtRiOverPayCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiOverPayCredit.JALVOTIXMaxlength = 11;
            this.txtRiOverPayCredit.JALVOTIXReadOnly = false;
            this.txtRiOverPayCredit.JALVOTIXShowAsLabel = false;
            this.txtRiOverPayCredit.JALVOTIXText = "0";
            this.txtRiOverPayCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiOverPayCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiOverPayCredit.JALVOTIXUpperCase = true;
            this.txtRiOverPayCredit.Size = new System.Drawing.Size(120, 19);
            this.txtRiOverPayCredit.TabIndex = 17;
            this.txtRiOverPayCredit.Tag = "1001054";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(12, 358);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(389, 28);
            this.label8.TabIndex = 640;
            this.label8.Text = "Enter amount of 2013 RI overpayment elected for credit towards your 1st quarter 2014 estimated tax.\r\n\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(402, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 639;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEstCredits
            // 
            this.txtRiEstCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEstCredits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEstCredits.Location = new System.Drawing.Point(415, 292);
            this.txtRiEstCredits.Name = "txtRiEstCredits";
            this.txtRiEstCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEstCredits.JALVOTIXErrorFlag = 0;
            this.txtRiEstCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEstCredits.JALVOTIXMaxlength = 11;
            this.txtRiEstCredits.JALVOTIXReadOnly = false;
            this.txtRiEstCredits.JALVOTIXShowAsLabel = false;
            this.txtRiEstCredits.JALVOTIXText = "0";
            this.txtRiEstCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEstCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEstCredits.JALVOTIXUpperCase = true;
            this.txtRiEstCredits.Size = new System.Drawing.Size(120, 19);
            this.txtRiEstCredits.TabIndex = 16;
            this.txtRiEstCredits.Tag = "FAQRIFRM1040ES";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 173);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(532, 14);
            this.label5.TabIndex = 637;
            this.label5.Text = "ESTIMATED RHODE ISLAND INCOME TAX WORKSHEET\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 297);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(389, 14);
            this.label1.TabIndex = 636;
            this.label1.Text = "Estimated Rhode Island credits\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(402, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 635;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsElrevan4qtr
            // 
            this.txtRiEsElrevan4qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsElrevan4qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEsElrevan4qtr.Location = new System.Drawing.Point(415, 139);
            this.txtRiEsElrevan4qtr.Name = "txtRiEsElrevan4qtr";
            this.txtRiEsElrevan4qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsElrevan4qtr.JALVOTIXErrorFlag = 0;
            this.txtRiEsElrevan4qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEsElrevan4qtr.JALVOTIXMaxlength = 11;
            this.txtRiEsElrevan4qtr.JALVOTIXReadOnly = false;
            this.txtRiEsElrevan4qtr.JALVOTIXShowAsLabel = false;
            this.txtRiEsElrevan4qtr.JALVOTIXText = "0";
            this.txtRiEsElrevan4qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsElrevan4qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEsElrevan4qtr.JALVOTIXUpperCase = true;
            this.txtRiEsElrevan4qtr.Size = new System.Drawing.Size(120, 19);
            this.txtRiEsElrevan4qtr.TabIndex = 15;
            this.txtRiEsElrevan4qtr.Tag = "1001054";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(402, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsElrevan3qtr
            // 
            this.txtRiEsElrevan3qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsElrevan3qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEsElrevan3qtr.Location = new System.Drawing.Point(415, 111);
            this.txtRiEsElrevan3qtr.Name = "txtRiEsElrevan3qtr";
            this.txtRiEsElrevan3qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsElrevan3qtr.JALVOTIXErrorFlag = 0;
            this.txtRiEsElrevan3qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEsElrevan3qtr.JALVOTIXMaxlength = 11;
            this.txtRiEsElrevan3qtr.JALVOTIXReadOnly = false;
            this.txtRiEsElrevan3qtr.JALVOTIXShowAsLabel = false;
            this.txtRiEsElrevan3qtr.JALVOTIXText = "0";
            this.txtRiEsElrevan3qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsElrevan3qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEsElrevan3qtr.JALVOTIXUpperCase = true;
            this.txtRiEsElrevan3qtr.Size = new System.Drawing.Size(120, 19);
            this.txtRiEsElrevan3qtr.TabIndex = 11;
            this.txtRiEsElrevan3qtr.Tag = "1001054";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(402, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 631;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsElrevan2qtr
            // 
            this.txtRiEsElrevan2qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsElrevan2qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEsElrevan2qtr.Location = new System.Drawing.Point(415, 81);
            this.txtRiEsElrevan2qtr.Name = "txtRiEsElrevan2qtr";
            this.txtRiEsElrevan2qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsElrevan2qtr.JALVOTIXErrorFlag = 0;
            this.txtRiEsElrevan2qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEsElrevan2qtr.JALVOTIXMaxlength = 11;
            this.txtRiEsElrevan2qtr.JALVOTIXReadOnly = false;
            this.txtRiEsElrevan2qtr.JALVOTIXShowAsLabel = false;
            this.txtRiEsElrevan2qtr.JALVOTIXText = "0";
            this.txtRiEsElrevan2qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsElrevan2qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEsElrevan2qtr.JALVOTIXUpperCase = true;
            this.txtRiEsElrevan2qtr.Size = new System.Drawing.Size(120, 19);
            this.txtRiEsElrevan2qtr.TabIndex = 7;
            this.txtRiEsElrevan2qtr.Tag = "1001054";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(402, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 629;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEsElrevan1qtr
            // 
            this.txtRiEsElrevan1qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEsElrevan1qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRiEsElrevan1qtr.Location = new System.Drawing.Point(415, 51);
            this.txtRiEsElrevan1qtr.Name = "txtRiEsElrevan1qtr";
            this.txtRiEsElrevan1qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEsElrevan1qtr.JALVOTIXErrorFlag = 0;
            this.txtRiEsElrevan1qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiEsElrevan1qtr.JALVOTIXMaxlength = 11;
            this.txtRiEsElrevan1qtr.JALVOTIXReadOnly = false;
            this.txtRiEsElrevan1qtr.JALVOTIXShowAsLabel = false;
            this.txtRiEsElrevan1qtr.JALVOTIXText = "0";
            this.txtRiEsElrevan1qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEsElrevan1qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiEsElrevan1qtr.JALVOTIXUpperCase = true;
            this.txtRiEsElrevan1qtr.Size = new System.Drawing.Size(120, 19);
            this.txtRiEsElrevan1qtr.TabIndex = 3;
            this.txtRiEsElrevan1qtr.Tag = "1001054";
            // 
            // lblRiEsMon4qtr
            // 
            this.lblRiEsMon4qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEsMon4qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEsMon4qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiEsMon4qtr.Location = new System.Drawing.Point(12, 141);
            this.lblRiEsMon4qtr.Name = "lblRiEsMon4qtr";
            this.lblRiEsMon4qtr.Size = new System.Drawing.Size(88, 14);
            this.lblRiEsMon4qtr.TabIndex = 470;
            this.lblRiEsMon4qtr.Text = "4TH Quarter";
            this.lblRiEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiEsYear4qtr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear4qtr.Appearance = appearance6;
            this.cboRiEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsYear4qtr.ButtonAppearance = appearance7;
            this.cboRiEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsYear4qtr.Location = new System.Drawing.Point(217, 139);
            this.cboRiEsYear4qtr.Name = "cboRiEsYear4qtr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear4qtr.NullTextAppearance = appearance8;
            this.cboRiEsYear4qtr.Size = new System.Drawing.Size(65, 19);
            this.cboRiEsYear4qtr.TabIndex = 14;
            this.cboRiEsYear4qtr.Tag = "101283";
            this.cboRiEsYear4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsDay4qtr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay4qtr.Appearance = appearance9;
            this.cboRiEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsDay4qtr.ButtonAppearance = appearance10;
            this.cboRiEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsDay4qtr.Location = new System.Drawing.Point(163, 139);
            this.cboRiEsDay4qtr.Name = "cboRiEsDay4qtr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay4qtr.NullTextAppearance = appearance11;
            this.cboRiEsDay4qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsDay4qtr.TabIndex = 13;
            this.cboRiEsDay4qtr.Tag = "101283";
            this.cboRiEsDay4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsMon4qtr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon4qtr.Appearance = appearance12;
            this.cboRiEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsMon4qtr.ButtonAppearance = appearance13;
            this.cboRiEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsMon4qtr.Location = new System.Drawing.Point(109, 139);
            this.cboRiEsMon4qtr.Name = "cboRiEsMon4qtr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon4qtr.NullTextAppearance = appearance14;
            this.cboRiEsMon4qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsMon4qtr.TabIndex = 12;
            this.cboRiEsMon4qtr.Tag = "101283";
            this.cboRiEsMon4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(151, 140);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 469;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // lblRiEsMon3qtr
            // 
            this.lblRiEsMon3qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEsMon3qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEsMon3qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiEsMon3qtr.Location = new System.Drawing.Point(12, 113);
            this.lblRiEsMon3qtr.Name = "lblRiEsMon3qtr";
            this.lblRiEsMon3qtr.Size = new System.Drawing.Size(88, 14);
            this.lblRiEsMon3qtr.TabIndex = 463;
            this.lblRiEsMon3qtr.Text = "3RD Quarter";
            this.lblRiEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiEsYear3qtr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear3qtr.Appearance = appearance15;
            this.cboRiEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsYear3qtr.ButtonAppearance = appearance16;
            this.cboRiEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsYear3qtr.Location = new System.Drawing.Point(217, 111);
            this.cboRiEsYear3qtr.Name = "cboRiEsYear3qtr";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear3qtr.NullTextAppearance = appearance17;
            this.cboRiEsYear3qtr.Size = new System.Drawing.Size(65, 19);
            this.cboRiEsYear3qtr.TabIndex = 10;
            this.cboRiEsYear3qtr.Tag = "101283";
            this.cboRiEsYear3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsDay3qtr
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay3qtr.Appearance = appearance18;
            this.cboRiEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsDay3qtr.ButtonAppearance = appearance19;
            this.cboRiEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsDay3qtr.Location = new System.Drawing.Point(163, 111);
            this.cboRiEsDay3qtr.Name = "cboRiEsDay3qtr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay3qtr.NullTextAppearance = appearance20;
            this.cboRiEsDay3qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsDay3qtr.TabIndex = 9;
            this.cboRiEsDay3qtr.Tag = "101283";
            this.cboRiEsDay3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsMon3qtr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon3qtr.Appearance = appearance21;
            this.cboRiEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsMon3qtr.ButtonAppearance = appearance22;
            this.cboRiEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsMon3qtr.Location = new System.Drawing.Point(109, 111);
            this.cboRiEsMon3qtr.Name = "cboRiEsMon3qtr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon3qtr.NullTextAppearance = appearance23;
            this.cboRiEsMon3qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsMon3qtr.TabIndex = 8;
            this.cboRiEsMon3qtr.Tag = "101283";
            this.cboRiEsMon3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(151, 112);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 462;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // lblRiEsMon2qtr
            // 
            this.lblRiEsMon2qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEsMon2qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEsMon2qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiEsMon2qtr.Location = new System.Drawing.Point(12, 83);
            this.lblRiEsMon2qtr.Name = "lblRiEsMon2qtr";
            this.lblRiEsMon2qtr.Size = new System.Drawing.Size(88, 14);
            this.lblRiEsMon2qtr.TabIndex = 456;
            this.lblRiEsMon2qtr.Text = "2ND Quarter";
            this.lblRiEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiEsYear2qtr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear2qtr.Appearance = appearance24;
            this.cboRiEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsYear2qtr.ButtonAppearance = appearance25;
            this.cboRiEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsYear2qtr.Location = new System.Drawing.Point(217, 81);
            this.cboRiEsYear2qtr.Name = "cboRiEsYear2qtr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear2qtr.NullTextAppearance = appearance26;
            this.cboRiEsYear2qtr.Size = new System.Drawing.Size(65, 19);
            this.cboRiEsYear2qtr.TabIndex = 6;
            this.cboRiEsYear2qtr.Tag = "101283";
            this.cboRiEsYear2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsDay2qtr
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay2qtr.Appearance = appearance27;
            this.cboRiEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsDay2qtr.ButtonAppearance = appearance28;
            this.cboRiEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsDay2qtr.Location = new System.Drawing.Point(163, 81);
            this.cboRiEsDay2qtr.Name = "cboRiEsDay2qtr";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay2qtr.NullTextAppearance = appearance29;
            this.cboRiEsDay2qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsDay2qtr.TabIndex = 5;
            this.cboRiEsDay2qtr.Tag = "101283";
            this.cboRiEsDay2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsMon2qtr
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon2qtr.Appearance = appearance30;
            this.cboRiEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsMon2qtr.ButtonAppearance = appearance31;
            this.cboRiEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsMon2qtr.Location = new System.Drawing.Point(109, 81);
            this.cboRiEsMon2qtr.Name = "cboRiEsMon2qtr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon2qtr.NullTextAppearance = appearance32;
            this.cboRiEsMon2qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsMon2qtr.TabIndex = 4;
            this.cboRiEsMon2qtr.Tag = "101283";
            this.cboRiEsMon2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(151, 82);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 455;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(403, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(146, 14);
            this.label2.TabIndex = 411;
            this.label2.Text = "Amount of Payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiEsMon1qtr
            // 
            this.lblRiEsMon1qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEsMon1qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEsMon1qtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiEsMon1qtr.Location = new System.Drawing.Point(12, 53);
            this.lblRiEsMon1qtr.Name = "lblRiEsMon1qtr";
            this.lblRiEsMon1qtr.Size = new System.Drawing.Size(88, 14);
            this.lblRiEsMon1qtr.TabIndex = 410;
            this.lblRiEsMon1qtr.Text = "1ST Quarter";
            this.lblRiEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiEsYear1qtr
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear1qtr.Appearance = appearance33;
            this.cboRiEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsYear1qtr.ButtonAppearance = appearance34;
            this.cboRiEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsYear1qtr.Location = new System.Drawing.Point(217, 51);
            this.cboRiEsYear1qtr.Name = "cboRiEsYear1qtr";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsYear1qtr.NullTextAppearance = appearance35;
            this.cboRiEsYear1qtr.Size = new System.Drawing.Size(65, 19);
            this.cboRiEsYear1qtr.TabIndex = 2;
            this.cboRiEsYear1qtr.Tag = "101283";
            this.cboRiEsYear1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsDay1qtr
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay1qtr.Appearance = appearance36;
            this.cboRiEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsDay1qtr.ButtonAppearance = appearance37;
            this.cboRiEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsDay1qtr.Location = new System.Drawing.Point(163, 51);
            this.cboRiEsDay1qtr.Name = "cboRiEsDay1qtr";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsDay1qtr.NullTextAppearance = appearance38;
            this.cboRiEsDay1qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsDay1qtr.TabIndex = 1;
            this.cboRiEsDay1qtr.Tag = "101283";
            this.cboRiEsDay1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRiEsMon1qtr
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon1qtr.Appearance = appearance39;
            this.cboRiEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiEsMon1qtr.ButtonAppearance = appearance40;
            this.cboRiEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiEsMon1qtr.Location = new System.Drawing.Point(109, 51);
            this.cboRiEsMon1qtr.Name = "cboRiEsMon1qtr";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiEsMon1qtr.NullTextAppearance = appearance41;
            this.cboRiEsMon1qtr.Size = new System.Drawing.Size(40, 19);
            this.cboRiEsMon1qtr.TabIndex = 0;
            this.cboRiEsMon1qtr.Tag = "101283";
            this.cboRiEsMon1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(151, 52);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 409;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.White;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDOB.Location = new System.Drawing.Point(96, 25);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(230, 23);
            this.lblDOB.TabIndex = 405;
            this.lblDOB.Text = "Date of payments(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.White;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityname.Location = new System.Drawing.Point(3, 6);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(532, 14);
            this.lblCityname.TabIndex = 404;
            this.lblCityname.Text = "STATE OF RHODE ISLAND ESTIMATED PAYMENT COUPON";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRI1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl1040ES);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOHCitytaxHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblRiEsInd);
            this.Controls.Add(this.rdoRiEsInd);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTRI1040ES";
            this.Size = new System.Drawing.Size(601, 629);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiEsInd)).EndInit();
            this.pnl1040ES.ResumeLayout(false);
            this.pnl1040ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsYear1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsDay1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiEsMon1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container. It holds errproSTRI so that Dispose releases the provider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblRiEsInd;
        /// <summary>
        /// Yes carries the data value "1" and No carries "0". All the code that reads this control
        /// compares its value against "1".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiEsInd;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.Label lblOHCitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnl1040ES;
        private System.Windows.Forms.Label lblCityname;
        private System.Windows.Forms.Label lblDOB;
        /// <summary>
        /// Lists filled in the constructor. Quarters 1 to 3 hold TaxYear+1 only, and quarter 4
        /// holds TaxYear+2 and TaxYear+1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsMon1qtr;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRiEsMon1qtr;
        private System.Windows.Forms.Label lblRiEsMon4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsMon4qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lblRiEsMon3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsMon3qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label lblRiEsMon2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsMon2qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsElrevan4qtr;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsElrevan3qtr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsElrevan2qtr;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsElrevan1qtr;
        /// <summary>
        /// Shows validation messages next to failing controls. Its BlinkStyle is NeverBlink, so an
        /// error shows as a steady icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEstCredits;
        /// <summary>
        /// Checked against ri_nxt_yr_payments from ri_1040. It is the only field whose check can be
        /// selected through strCheckName.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiOverPayCredit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Item 0 has an empty data value, and validation treats index 0 the same as no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiEsFilingStatus;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsFedModiAgi;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Numeric field up to three characters. It is saved and loaded as raw text and is not
        /// formatted as an amount.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiEsNoofExempt;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEiEsInctaxWitheld;
        private System.Windows.Forms.Label label16;
    }
}
