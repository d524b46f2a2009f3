using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Resources;
using System.Runtime.InteropServices;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Class which is used to show the UserControl SC-2210 Eligible screen to the User.
    /// </summary>
    /// <remarks>
    /// This UserControl shows the whether 2210 form needs to be filed or not.
    /// </remarks>
    public partial class OLTSTSC2210Eligible : UserControl
    {
        /// <summary>
        /// Store SQL Query
        /// </summary>
        private string gstrSQLQuery;

        /// <summary>
        /// Store Penalty Indicator
        /// </summary>
        private int sc_penalty_ind;

        /// <summary>
        /// Store SC Payment Credit indicator
        /// </summary>
        private int sc_pay_credit_ind;

        /// <summary>
        /// Store Error flag
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Store SC Tax Refund amount
        /// </summary>
        double sc_net_refund;

        /// <summary>
        /// Store 90% Per Tax amount
        /// </summary>
        double sc_90per_tax;

        /// <summary>
        /// Store Balance due amount
        /// </summary>
        double sc_bal_due;

        /// <summary>
        /// Constructor used to Initialize Objects of SC-2210 Eligible UserControl. 
        /// Verify and Validate table data against UserControl Objects.  
        /// If Data Available in XML, bind to UserControl Objects.
        /// </summary>
        /// <remarks>
        /// In UserControl Constructor,
        ///     1)  Dynamically build Back Buttons on Each UserControl
        ///     2)  Dynamic building of Context Menu Depending upon Customer Type
        ///     3)  Bind Data to Additional UserControl Objects if Necessary
        /// </remarks>
        public OLTSTSC2210Eligible()
        {
            InitializeComponent(); 
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // The label names the year before the current tax year, e.g. tax year 2024 shows 2023.
            lblSC2002Tax.Text = "Enter the tax shown on your " + (BraneNo.TaxYear - 1) + " tax return";

            // If data is available in db, bind data to UserControl Objects
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Refund, balance due and payment-credit indicator drive the navigation in Save &
                // Continue; when sc_1040 has no rows they stay at 0.
                gstrSQLQuery = "select sc_net_refund,sc_bal_due,sc_pay_credit_ind from sc_1040";
                DataTable jalvotixDT = XMLConnect.XMLQuery(gstrSQLQuery);

                if (jalvotixDT.Rows.Count > 0)
                {
                    sc_net_refund = FormatAmount(jalvotixDT.Rows[0]["sc_net_refund"].ToString());
                    sc_bal_due = FormatAmount(jalvotixDT.Rows[0]["sc_bal_due"].ToString());
                    sc_pay_credit_ind = FormatInt(jalvotixDT.Rows[0]["sc_pay_credit_ind"].ToString());
                }

                // Only the first row of sc_2210 is read; with no row the text box keeps its
                // designer value "0" and the option set stays on No.
                gstrSQLQuery = "select sc_2002_tax,sc_2002_AGI_ind,sc_90per_tax from sc_2210";
                jalvotixDT = XMLConnect.XMLQuery(gstrSQLQuery);

                if (jalvotixDT.Rows.Count > 0)
                {
                    txtSC2002Tax.JALVOTIXText = jalvotixDT.Rows[0]["sc_2002_tax"].ToString();
                    rdoSC2002AGIInd.Value = FormatInt(jalvotixDT.Rows[0]["sc_2002_AGI_ind"].ToString());
                    // sc_90per_tax is never entered on this screen; it is only read here and used
                    // in fnSaveGivenValues, so it is 0 when no sc_2210 row exists.
                    sc_90per_tax = FormatAmount(jalvotixDT.Rows[0]["sc_90per_tax"].ToString());
                }

            }
            catch (Exception ex)
            {
                // A failure while loading is logged and the screen still opens with whatever
                // values were bound before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Build Back Button if UserControl is not a Initial Control
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is aligned vertically with Save & Continue, keeping its own X
                // position.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Control Context Menu Dynamically depending on 
            // Customer Type and Disabling/Enabling of UserControl Events
            ContextMenuStrip OLTSC1040Menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTSC1040Menu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click +=new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Raised event that will provide Back button functionality
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
         
            BraneNo.gblnIsBackClicked = true;
            // The session history is queried for the previous screen; index 1 of the result is
            // used as that screen's page name, and when the result is empty only this screen is
            // removed.
            string[] strControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"SC");
            if (strControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixUserControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strControl[1]);
                this.Parent.Controls.Add(jalvotixUserControl);
            }

            // Disposing this control runs the Dispose override below, which may save and show
            // warnings; gblnIsBackClicked is true during that call.
            this.Parent.Controls["OLTSTSC2210Eligible"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region Format Amount

        /// <summary>
        /// Function returns the Amount as Rounded(Dercimeal to Real)
        /// </summary>
        /// <param name="strAmountVal">String Type</param>
        /// <returns>Double Type</returns>
        /// <remarks>
        /// This function returns the Amount as Rounded (Decimal to Real)
        /// Round Digits - AwayFromZero
        /// </remarks>
        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                // Rounds to whole dollars with halves away from zero; e.g. 12.5 becomes 13 and
                // -12.5 becomes -13.
                dblVal = Math.Round(dblVal, MidpointRounding.AwayFromZero);
            }
            return dblVal;
        }

        /// <summary>
        /// Function converts String data to Integer
        /// </summary>
        /// <param name="strAmountVal">String Type</param>
        /// <returns>Integer</returns>
        /// <remarks>
        /// This function converts String data to Integer
        /// </remarks>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws on text such as "1.0", so indicator columns must hold
                // plain integers.
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        #endregion

        /// <summary>
        /// Function to save data
        /// </summary>
        private void fnSaveGivenValues()
        {
            // Retrieve column values from UserControl Objects
            //Sets Region Name for Exception Logging when val of ten Differ
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            double sc_2002_tax = 0;
            double sc_2002_per_tax = 0;
            double sc_annual_payment = 0;
            double sc_penalty_elrevan = 0;

            #region SC2210 Full/Part-Year Table Values

            try
            {
                sc_2002_tax = FormatAmount(txtSC2002Tax.JALVOTIXText);

                // The option set stores "1" for Yes and "0" for No, so the comparison is made on
                // the string form of Value.
                if (rdoSC2002AGIInd.Value.ToString() == "1")
                {
                    // With the income box set to Yes the prior-year tax is raised by 10% and
                    // rounded to whole dollars; e.g. 4,000 becomes 4,400, and 1,005 becomes
                    // 1105.5, which rounds to 1106.
                    sc_2002_per_tax = Math.Round(sc_2002_tax * 1.10, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sc_2002_per_tax = sc_2002_tax;
                }

                // The required annual payment is the smaller of the stored 90% figure and the
                // prior-year figure; e.g. 90% figure 4,500 and prior-year tax 4,000 with the
                // income box set to Yes gives min(4500, 4400) = 4400.
                sc_annual_payment = Math.Min(sc_90per_tax, sc_2002_per_tax);

                // sc_penalty_elrevan is still 0 here, so the penalty indicator becomes 1 whenever the
                // required annual payment is positive, and 0 when it is zero or negative.
                if (sc_penalty_elrevan < sc_annual_payment)
                {
                    sc_penalty_ind = 1;
                }
                else
                {
                    sc_penalty_ind = 0;
                }

                // The sc_2210 row is kept only when a penalty applies; otherwise the whole table
                // is cleared, so the values loaded in the constructor are absent the next time
                // this screen opens.
                if (sc_penalty_ind == 1)
                {
                    gstrSQLQuery = "update sc_2210 set ";
                    // The amounts are written into the statement text through the current
                    // culture's number formatting.
                    gstrSQLQuery = gstrSQLQuery + "sc_2002_tax='" + sc_2002_tax + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_2002_AGI_ind='" + rdoSC2002AGIInd.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_2002_per_tax='" + sc_2002_per_tax + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_annual_payment='" + sc_annual_payment + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_penalty_ind='" + sc_penalty_ind + "'";

                    XMLConnect.XMLQuery(gstrSQLQuery);
                }
                else
                {
                    XMLConnect.XMLQuery("delete from sc_2210");
                }

                // Session history is recorded only when the save reaches this point; an exception
                // earlier in the block skips both this and the refund-meter move, and is only
                // logged.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"SC");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #endregion

        }

        /// <summary>
        /// Method to save the data and open SC-2210 Reasons UserControl Screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            fnSaveGivenValues();

            // The branch depends on sc_penalty_ind having been set by fnSaveGivenValues; if that
            // save threw before setting it, the value left from a previous save, or 0, decides the
            // route.
            if (sc_penalty_ind == 1)
            {
                OLTSTSC2210Reasons jalvotixNextUCObject = new OLTSTSC2210Reasons();
                jalvotixNextUCObject.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixNextUCObject);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (sc_pay_credit_ind == 2 || sc_net_refund>0)
            {
                OLTSTSCDirectDeposit jalvotixDirectDeposit = new OLTSTSCDirectDeposit();
                jalvotixDirectDeposit.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixDirectDeposit);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {

                // Clears the stored deposit details before moving to the forms screen, since this
                // path skips the direct-deposit screen.
                DirectDeposit();
                this.Cursor = Cursors.WaitCursor;
                OLTSTSCPDFForms jalvotixNextUCObject = new OLTSTSCPDFForms();
                jalvotixNextUCObject.Location = new Point(1, 2);
                this.Parent.Controls.Add(jalvotixNextUCObject);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Directdepsit Info Update
        /// </summary>
        private void DirectDeposit()
        {
            gstrSQLQuery = "update sc_1040 set ";
            gstrSQLQuery += "sc_refund_dd_ind=''";
            gstrSQLQuery += ",routing_nbr=''";
            gstrSQLQuery += ",account_nbr=''";
            gstrSQLQuery += ",account_type=''";
            // The date fields are cleared only when a balance is due or the payment-credit
            // indicator is 0.
            if (sc_bal_due > 0 || sc_pay_credit_ind == 0)
            {
                gstrSQLQuery += ",sc_ew_day=''";
                gstrSQLQuery += ",sc_ew_month=''";
                gstrSQLQuery += ",sc_ew_year=''";
            }
            XMLConnect.XMLQuery(gstrSQLQuery);
        }

        /// <summary>
        /// Call FAQ Form
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">passing Events</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixFAQForm = new frmHelpShow("SC", getAllFAQInfo(), "7001098");
            jalvotixFAQForm.ShowDialog();
            jalvotixFAQForm.Dispose();
        }

        /// <summary>
        /// Bind FAQ Layout
        /// </summary>
        /// <returns>Return FAQ File name in DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("7001098");
            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagValue = "";
            // When the active control has a non-empty name and a Tag, that Tag is used; otherwise
            // the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != null && tagValue != "")
                {
                    DataTable multipleFAQ = new DataTable();
                    multipleFAQ.Columns.Add("FileName");
                    // A Tag may list several help topics separated by '#', each becoming one row
                    // of the help table.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] strMultiFAQ = tagValue.Split('#');
                        for (int i = 0; i < strMultiFAQ.Length; i++)
                        {
                            multipleFAQ.Rows.Add(strMultiFAQ[i]);
                        }
                    }
                    else
                    {
                        multipleFAQ.Rows.Add(tagValue);
                    }
                    frmHelpShow tagFAQForm = new frmHelpShow("SC", multipleFAQ);
                    tagFAQForm.ShowDialog();
                    tagFAQForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Invokes the Save Button Click Event from Context Menu
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Invokes the Back Button Click Event from Context Menu
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The cast relies on a control named cmdJALVOTIXBack existing whenever
                // canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton tmpBut = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpBut.Focus();
                cmdJALVOTIXBack_Click(tmpBut, e);
            }
        }

        /// <summary>
        /// Refund meter Invokes while move to this UserControl
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three levels below the container that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To Apply Themes for UserControl Controls
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose Destructor

        /// <summary>
        /// Calling required termination of UserControl
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The save runs only for tab change, navigation link or closing the return, and is
            // skipped when an input error is flagged.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Check and Call Fed Calc methods, when tab is changed, UserControl closed or B/w navigation
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                if (!blnErrFlag)
                {
                    fnSaveGivenValues();
                }
                // The navigation flag is cleared during the save and then restored so the warning
                // check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verify State Calculations and Call State Specific Calc methods
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {

                OLTSTFunctions.STSCVerfiyDet();
            }

            // Warning Message for Save when Closing UserControl
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    // When the warning can be bypassed, the error flag is cleared so disposal
                    // proceeds below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an input error remains, base disposal is skipped and the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
