/*
 * A page of the DE2210 flow where the user enters four personal-credit amounts, one per
 * underpayment period. The constructor fills the labels, loads the cap and the saved amounts
 * through getDataForDesign, and then copies those amounts into the text boxes. Save & Continue
 * writes the four amounts to de_2210_underpayment, records this page in the "DE" session history
 * and swaps this control for PRIRELORForm2210_5EstPayment in the same parent. Leaving by tab
 * change, navigation link or closing the return saves again inside the Dispose override. Page
 * state is shared through the static flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DE;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// Form to enter the Personal Credit Amount applied to each underpayment period.
    /// </summary>
    public partial class PRIRELORForm2210_4PerCredt : UserControl
    {
        /// <summary>
        /// Error state for the page. While true, Save &amp; Continue does not navigate and Dispose
        /// skips base disposal; Dispose also copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Rebuilt from scratch on every save.
        /// </summary>
        private String updateQuery = "";
        /// <summary>
        /// Reused in turn by each of the three queries in getDataForDesign.
        /// </summary>
        private String selectQuery = "";

        /// <summary>
        /// These amounts are filled by getDataForDesign and stay 0 when a query returns no rows.
        /// </summary>
        double de_over_60_pri = 0;
        double de_exmpts_elrevan_pri = 0;
        double de_over_60_sp = 0;
        double de_exmpts_elrevan_sp = 0;
        /// <summary>
        /// Cap shown in lblDeF2210DePerCre: the sum of the primary amounts, plus the spouse amounts
        /// when the filing status is "sep_combined".
        /// </summary>
        double de_f2210_de_percre = 0;
        String de_filing_status = "";
        double de_april_percre = 0;
        double de_june_percre = 0;
        double de_sept_percre = 0;
        double de_jan_percre = 0;
        /// <summary>
        /// Holds the result of the most recent query; each query replaces it.
        /// </summary>
        DataTable dtResData = null;

        /// <summary>
        /// Constructor
        /// Add a handler for Save and Continue button click.
        /// </summary>
        public PRIRELORForm2210_4PerCredt()
        {
            // Must run before ApplyTheme, which sets colours on controls created here.
            InitializeComponent();
            this.ApplyTheme();

            //Add Handler for Save and Continue button.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //to set the size of the usercontrol.
            this.Width = 601;
            this.Height = 452;

            // Publishes this page's name globally before any loading starts.
            BraneNo.gstrControlName = this.Name;
            // labelDisplay also calls getDataForDesign, so it has to come before
            // displayTextValues; otherwise the boxes would show the initial zeros.
            labelDisplay();

            displayTextValues();

            // The back button is built only when BraneNo allows it for "DE".
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


            //Context Menu

            ContextMenuStrip GenerateIndivContextMenu;
            GenerateIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = GenerateIndivContextMenu;
            // Disables the delete and help items after the menu is assigned, because it reaches
            // them through this.ContextMenuStrip.
            enableDisableMenuStrip();
            // Menu items are looked up by name. If a key is not in the generated menu, the indexer
            // returns null and this line throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Held true while this page is disposed below, so the Dispose override clears
            // mblnErrFlag and the page is released even with errors.
            BraneNo.gblnIsBackClicked = true;
            string[] backupInofo;
            backupInofo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"DE");
            if (backupInofo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second entry of the retrieved history is passed to getEqualPageObject to
                // build the previous page. That page is added before this one is disposed.
                UserControl objPage = (UserControl)PRIRELORFlowNav.getEqualPageObject(backupInofo[1]);
                objPage.Dock = DockStyle.Top;

                Parent.Controls.Add(objPage);
            }
            // Disposing this control runs the Dispose override below, which may save and verify.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;            
            
            
        }


        /// <summary>
        /// Copies the loaded amounts into the boxes. Each box shows "0" when no saved row exists.
        /// </summary>
        private void displayTextValues()
        {
            txtDeAprilPercre.JALVOTIXText = de_april_percre.ToString();
            txtDeJunePercre.JALVOTIXText = de_june_percre.ToString();
            txtDeSeptPercre.JALVOTIXText = de_sept_percre.ToString();
            txtDeJanPercre.JALVOTIXText = de_jan_percre.ToString();

        }


        /// <summary>
        /// Runs three queries in order and reads only the first row of each.
        /// </summary>
        private void getDataForDesign()
        {
            selectQuery = "select de_exmpts_elrevan_pri,de_over_60_pri from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                de_over_60_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_over_60_pri"].ToString());
                de_exmpts_elrevan_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_exmpts_elrevan_pri"].ToString());                
            }

            ZentaNex.DalteFen.PRIRELORAuditCalculations auditCal = new ZentaNex.DalteFen.PRIRELORAuditCalculations();
            // Only the "sep_combined" status brings in the spouse table; any other status uses the
            // primary amounts alone.
            de_filing_status = auditCal.getFilingStatus();
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_exmpts_elrevan_sp,de_over_60_sp from de_sp_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);

                if (dtResData.Rows.Count > 0)
                {
                    de_over_60_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_over_60_sp"].ToString());
                    de_exmpts_elrevan_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_exmpts_elrevan_sp"].ToString());
                }
                // Example: primary exemptions 110, primary over-60 0, spouse exemptions 110 and
                // spouse over-60 110 give a cap of 330.
                de_f2210_de_percre = de_exmpts_elrevan_pri + de_exmpts_elrevan_sp + de_over_60_sp + de_over_60_pri;
            }
            else
            {
                de_f2210_de_percre = de_exmpts_elrevan_pri + de_over_60_pri;
            }

            // Loads the amounts saved earlier, so the page reopens with the previous entries.
            selectQuery = "select de_april_percre,de_june_percre,de_sept_percre,de_jan_percre from de_2210_underpayment";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_april_percre = BraneNo.FormatAmount(dtResData.Rows[0]["de_april_percre"].ToString());
                de_june_percre = BraneNo.FormatAmount(dtResData.Rows[0]["de_june_percre"].ToString());
                de_sept_percre = BraneNo.FormatAmount(dtResData.Rows[0]["de_sept_percre"].ToString());
                de_jan_percre = BraneNo.FormatAmount(dtResData.Rows[0]["de_jan_percre"].ToString());
            }
        }



        //This used to display the dynamic labels
        private void labelDisplay()
        {
            // Replaces the label texts set in InitializeComponent with dates in BraneNo.TaxYear.
            // For example, 2014 gives "01/01/2014-04/30/2014".
            lblDescDeAprilPercre.Text = "Enter Personal Credit Amount for the period 01/01/"
                + BraneNo.TaxYear + "-04/30/" + BraneNo.TaxYear;
            lblDescDeJunePercre.Text = "Enter Personal Credit Amount for the period 05/01/"
                + BraneNo.TaxYear + "-06/17/" + BraneNo.TaxYear;
            lblDescDeSeptPercre.Text = "Enter Personal Credit Amount the period 06/18/"
                + BraneNo.TaxYear + "-09/16/" + BraneNo.TaxYear;
            // This is the only period that ends in the next year, so its end date uses
            // (BraneNo.TaxYear + 1).
            lblDescDeJanPercre.Text = "Enter Personal Credit Amount for the period 09/17/"
                + BraneNo.TaxYear + "-01/15/" + (BraneNo.TaxYear + 1);

            // Must run before the next line so that de_f2210_de_percre holds the cap rather than
            // 0.
            getDataForDesign();
            lblDeF2210DePerCre.Text = "Amount are not exceeding $ "
             + de_f2210_de_percre + "   (This is your Deduction for this year "
             + BraneNo.TaxYear + ")";

        }

        /// <summary>
        /// This function would perform the actual verification and saving.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the mode its summary names for Save & Continue.
            ValidateInputs("ALL");
            // With no WHERE clause, the statement sets these four columns on every row of
            // de_2210_underpayment.
            updateQuery = "update de_2210_underpayment set ";
            // The amount is formatted with the invariant culture, so the SQL text always uses '.'
            // as the decimal separator. For example, 12.5 is written as "12.5" even under a
            // culture that writes "12,5".
            updateQuery = updateQuery + "de_april_percre=" + BraneNo.FormatAmount(txtDeAprilPercre.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
            updateQuery = updateQuery + ",de_june_percre=" + BraneNo.FormatAmount(txtDeJunePercre.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
            updateQuery = updateQuery + ",de_sept_percre=" + BraneNo.FormatAmount(txtDeSeptPercre.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
            updateQuery = updateQuery + ",de_jan_percre=" + BraneNo.FormatAmount(txtDeJanPercre.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture);
                        
            // The result of the update is not read.
            XMLConnect.XMLQuery(updateQuery);
        }//End VerifyAndSave()


        /// <summary>
        /// Any validation done during continueClick , pass xxxx='ALL'
        /// Any validation done during tabChange , pass xxxx='SPECIFIC'
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
        }//End ValidateInputs(String strCheckName)

        /////////////////////////
        //Handlers

        /// <summary>
        /// To Store the User info and Navigate to the Estimated Payment Page
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first, then decides whether to navigate from mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                // Records this page under "DE" in the session history, the list that
                // cmdJALVOTIXBack_Click reads with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name,"DE");
                // The next page is added before this one is disposed, so the parent always holds a
                // page.
                PRIRELORForm2210_5EstPayment objPage = new PRIRELORForm2210_5EstPayment();                
                objPage.Location = new System.Drawing.Point(0, 0);
                Parent.Controls.Add(objPage);
                // Runs the Dispose override, which saves a second time only if the tab-change,
                // navigation-link or return-closing flag is set.
                this.Parent.Controls[this.Name].Dispose();

            }
        }//End cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Context-menu help takes the FAQ names from the Tag of the focused control. It falls back
        /// to the parent's Tag when the control has an empty Name.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strFAQFileName = "";
            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strFAQFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else
                    {
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            strFAQFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                        }
                    }
                    if (strFAQFileName != "")
                    {
                        DataTable dtblFAQInfo = new DataTable();
                        dtblFAQInfo.Columns.Add("FileName");
                        if (strFAQFileName.IndexOf('#') != -1)
                        {
                            String[] mulFAQFileName;
                            mulFAQFileName = strFAQFileName.Split('#');
                            // Each '#'-separated part becomes one row. For example, "a#b" gives
                            // two rows, "a" and "b".
                            for (int i = 0; i < mulFAQFileName.Length ; ++i)
                            {
                                dtblFAQInfo.Rows.Add(mulFAQFileName[i]);
                            }
                        }
                        else
                        {
                            dtblFAQInfo.Rows.Add(strFAQFileName);
                        }

                        frmHelpShow frhelpshowObj;
                        frhelpshowObj = new frmHelpShow("DE", dtblFAQInfo);
                        frhelpshowObj.ShowDialog();
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        frhelpshowObj.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the save runs as if the button itself were
            // clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Method to open an Help Window to display
        /// the FAQ information of this page
        /// </summary>
        /// 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frhHelpShow;
            // The table from getAllFAQInfo is passed along with its first row's value as the third
            // argument.
            frhHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            frhHelpShow.ShowDialog();
            frhHelpShow.Dispose();
        }
        /// <summary>
        /// Returns a fixed two-row table in the single "FileName" column that frmHelpShow receives.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("201044");
            dtblFAQInfo.Rows.Add("201045");
            return dtblFAQInfo;

        }
        //////////////////////
        //Helper Functions

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and finds the label by name. This throws if the control is
            // not nested at that depth or the label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Called from the constructor after the menu is assigned. The help item is disabled here
        /// although its handler is still attached.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
        }



        //Coloring the different themes for this usercontrol
        public void ApplyTheme()
        {
            // Under "DEFAULT" the colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeF2210DePerCreHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }


        }

        /// <summary>
        /// Saves the page when navigating away and generates a warning,
        /// which can be bypassed, if errors exist.
        /// 
        /// Page specific validations only if gblnVerifySTCalOnTabChange==true
        /// 
        /// No Return
        /// </summary>
        ///
        protected override void Dispose(bool disposing)
        {

            // Reset at the start so the two checks near the end see only what the calls in between
            // set.
            BraneNo.gblnVerifySTCalBlockEvent = false;  

            // Leaving by tab change, navigation link or closing the return still saves the four
            // amounts. The link flag is held false only while saving, then restored to its prior
            // value for the warning check below.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Page verification runs only on a tab change, after the amounts have been saved.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            //In case of return, we need to get confirmation from user if error exist.
            //In that case we will navigate to the error page
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Clears the navigation-link flag once it has been used.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    // Shows the global warning message. If the user is allowed to bypass it, the
                    // error is cleared so the page can be disposed.
                    talsaNorNew frmNaviWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    
                    frmNaviWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }//End mblnErrFlag
                else
                {
                    // With no error there is nothing to warn about, so bypassing is allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }//End mblnErrFlag && gblnIsNaviLinkClicked


            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {               
                // Adds the tax summary page to the "DE" history when verification has set the
                // block flag.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }



            // Publishes the page's error state for other pages to read.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }



            // While mblnErrFlag stays true, neither components nor the base control is disposed,
            // so the caller's Dispose call leaves this control alive.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag only when the block flag has been set during this Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }


        }//End Dispose()
    }//End Klass
}//End namepspace
