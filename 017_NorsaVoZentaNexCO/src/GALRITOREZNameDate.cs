/*
 * A user control that collects an enterprise zone name and a signature date (month, day and year
 * drop-downs), fills them from the first row of co_credit_schd when it is built, and writes them
 * back on save. Save & Continue validates, updates the table, moves the refund meter label,
 * records this screen in session history and then replaces itself with the next credits screen.
 * Back fetches the previous page from session history and adds it to the parent. Dispose reads and
 * writes shared flags on BraneNo, may save again, and uses blnErrFlag to decide whether to warn
 * and whether to release the control at all.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.TalriRa;


namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITOREZNameDate : UserControl
    {
        /// <summary>
        /// Set by validateInputs and read by the save click, VerifyAndSaveCustomerInfo and Dispose;
        /// true means the last validation found an error.
        /// </summary>
        bool blnErrFlag = false;
        public GALRITOREZNameDate()
        {

            // InitializeComponent has to run first, because ApplyTheme and the code below use
            // controls that it creates.
            InitializeComponent();            
            ApplyTheme();
            JALVOTIXFedContextMenu contextJALVOTIXMenu = new JALVOTIXFedContextMenu();


            ContextMenuStrip strip = contextJALVOTIXMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Items are looked up by name; if the generated menu has no item with that name, the
            // indexer returns null and this line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXBackButton_ContextMenu);



            int intYearVar;
            DataTable dtcustomerResults;
            // The list runs from BraneNo.TaxYear down to 1980 inclusive, newest first; a tax year
            // of 2020 gives 41 entries. Years are added as ints, while the day and month items are
            // strings.
            intYearVar = BraneNo.TaxYear;//Start year      
            for (; intYearVar >= 1980; intYearVar--)
            {
                cboCOEZSignYear.Items.Add(intYearVar);
            }

            dtcustomerResults = XMLConnect.XMLQuery("select co_enterprise_zone_name,co_enterprise_signed_day," +
                "co_enterprise_signed_month,co_enterprise_signed_year" +
                " from co_credit_schd");
            // Only the first row is read; with no rows the fields keep their designer state, a
            // blank name and no date selected.
            if (dtcustomerResults.Rows.Count > 0)
            {
                // FormatString turns a whitespace-only value into "", so an empty stored field
                // shows as blank.
                txtCOEZname.JALVOTIXText = FormatString(dtcustomerResults.Rows[0]["co_enterprise_zone_name"].ToString());
                cboCOEZSignDay.Value = FormatString(dtcustomerResults.Rows[0]["co_enterprise_signed_day"].ToString());
                cboCOEZSignmonth.Value = FormatString(dtcustomerResults.Rows[0]["co_enterprise_signed_month"].ToString());
                cboCOEZSignYear.Value = FormatString(dtcustomerResults.Rows[0]["co_enterprise_signed_year"].ToString());
            }

            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, 406);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Index 1 of the array returned by the RETRIEVE call names the page to show.
            BraneNo.gblnIsBackClicked = true;//to avoid keeping hold of value from one screen to another
            string[] backButtonPages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            if (backButtonPages.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucBack = (UserControl)GALRITORFlowNav.getEqualPageObject(backButtonPages[1]);
                ucBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBack);
            }

            //Calling STatechange is resetting gblnIsBackclicked.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by its Name in the parent and disposed, which runs the
                // Dispose override below while gblnIsBackClicked is still true, so that override
                // clears blnErrFlag before the flag is reset here.
                this.Parent.Controls["GALRITOREZNameDate"].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }


        }
        /// <summary>
        /// Returns the input unchanged unless it is empty or only whitespace, in which case it
        /// returns ""; for example "  " gives "" and " A " stays " A ". A null argument throws on
        /// Trim.
        /// </summary>
        public string FormatString(string strAmountVal)
        {
            string strReturn = "";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturn = strAmountVal;
            }
            return strReturn;
        }

        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next screen is only shown when validation and the save succeeded.
            if (!blnErrFlag)
            {
                int intScreenID = 20;
                bool chkPerCdtInd1 = false;
                bool chkEntZonCdtIndS1 = false;
                bool othrRefundCdtsInd1 = false;
                bool othrStateCdtsInd1 = false;
                double dblCOTaxUnroundedDec = 0d;
                double dblCoTotalCreditsToCheckDec = 0d;

                DataTable dt2 = XMLConnect.XMLQuery("select chkPerCdtInd,chkCoSchdHistoricPropInd,chkCoSchdSchoolCareerInd,"
                    + "chkCoSchdChildContribInd,chkCoSchdRuralTechInd,chkCoSchdLandRedevelopInd,"
                    + "chkCoSchdLowHousingInd,chkCoSchdVehicleCdtInd,chkOthRefundCdtsInd,"
                    + "chkEntZonCdtInd,CoSchdEasementCdt,chkOthStateCdtsInd from co_credit_schd");

                if (dt2.Rows.Count > 0)
                {

                    // Each flag is true only when the stored text is exactly "True"; "true", an
                    // empty value or any other text counts as false.
                    chkPerCdtInd1 = (dt2.Rows[0]["chkPerCdtInd"].ToString() == "True" ? true : false);
                    othrRefundCdtsInd1 = (dt2.Rows[0]["chkOthRefundCdtsInd"].ToString() == "True" ? true : false);
                    chkEntZonCdtIndS1 = (dt2.Rows[0]["chkEntZonCdtInd"].ToString() == "True" ? true : false);
                    othrStateCdtsInd1 = (dt2.Rows[0]["chkOthStateCdtsInd"].ToString() == "True" ? true : false);

                }

                // The audit calculation runs only when the enterprise zone credit is checked and
                // neither other-refund nor other-state credits are.
                if (chkEntZonCdtIndS1 && !othrRefundCdtsInd1 && !othrStateCdtsInd1)
                {
                    GALRITORAuditCalculations GALRITORAuditCal = new GALRITORAuditCalculations();
                    GALRITORAuditCal.CalculateSTCOReturn();
                    dblCOTaxUnroundedDec = GALRITORAuditCal.dblCoTax;
                    dblCoTotalCreditsToCheckDec = GALRITORAuditCal.dblCoTotalCreditsToCheck;
                }
                // Screen ID 20 is passed to nextcall. The next control is added before this one is
                // disposed, and disposing runs the Dispose override, which may save again
                // depending on the global flags.
                UserControl ucnext = (UserControl)GALRITORCreditsFlowNav.nextcall(intScreenID);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(ucnext);
                else this.Parent.Controls.Add(ucnext);
                this.Parent.Controls["GALRITOREZNameDate"].Dispose();

            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            validateInputs("ALL");
            if (!blnErrFlag)
            {

                string strCOEZQuery = "update co_credit_schd set";
                strCOEZQuery = strCOEZQuery + " co_enterprise_signed_day='" + cboCOEZSignDay.Text + "'";
                strCOEZQuery = strCOEZQuery + ",co_enterprise_signed_month='" + cboCOEZSignmonth.Text+ "'";
                strCOEZQuery = strCOEZQuery + ",co_enterprise_signed_year='" + cboCOEZSignYear.Text + "'";
                // Single quotes in the zone name are doubled so the SQL string literal stays
                // intact.
                strCOEZQuery = strCOEZQuery + ",co_enterprise_zone_name='" + (txtCOEZname.JALVOTIXText ?? "").Replace("'", "''") + "'";

                XMLConnect.XMLQuery(strCOEZQuery);
                // After the update, the refund meter label is moved and this screen is recorded in
                // session history so Back can return to it.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");

            }

        }

        private void validateInputs(string strCheckName)
        {

            // The flag is reset on every call, so only errors found in this pass count; any
            // argument other than "ALL" leaves it false.
            blnErrFlag = false;
            int intMonVal = 0;
            int intDayVal = 0;
            int intYearVal = 0;

            if (strCheckName == "ALL")
            {



                intMonVal = 0;
                intDayVal = 0;
                intYearVal = 0;
                if (BraneNo.IsValidDate(intYearVal, intDayVal, intMonVal) != 0)
                {
                    if (cboCOEZSignYear.SelectedIndex == -1)
                        errProvZoneCredit.SetError(cboCOEZSignYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errProvZoneCredit.SetError(cboCOEZSignYear, BraneNo.getErrorMessage("DateErr"));
                    cboCOEZSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCOEZSignmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCOEZSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The name's earlier error marks are cleared before the check, so a corrected name
                // loses its highlight and error icon.
                txtCOEZname.txtData.BackColor = Color.White;
                errProvZoneCredit.SetError(txtCOEZname, "");
                txtCOEZname.JALVOTIXErrorFlag = (int)ErrValues.FALSE;
                if (txtCOEZname.JALVOTIXText == "")
                {
                    errProvZoneCredit.SetError(txtCOEZname, BraneNo.getErrorMessage("NameErr"));
                    txtCOEZname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCOEZname.JALVOTIXErrorFlag = (int)ErrValues.TRUE;
                    blnErrFlag = true;
                }

            }


        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ltag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") ltag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ltag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ltag != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    if (ltag.IndexOf('#') != -1)
                    {
                        string[] strtagarr = ltag.Split('#');
                        for (int tagcounter = 0; tagcounter < strtagarr.Length; tagcounter++)
                        {
                            helpFiles.Rows.Add(strtagarr[tagcounter]);
                        }
                    }
                    else helpFiles.Rows.Add(ltag);

                    frmHelpShow helf = new frmHelpShow("CO", helpFiles);
                    helf.ShowDialog();
                    helf.Dispose();
                }
            }
        }

        /// <summary>
        /// Save gets focus first so the current control loses focus as it would on a real click,
        /// then the click handler runs directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // The Back button is found by the Name the builder gave it; this runs only when
                // canShowBackButton is true, the same test the constructor used before adding it.
                UltraButton c = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                c.Focus();
                cmdJALVOTIXBack_Click(c, e);
            }
        }
        private void CalculateRefundMeter()
        {     
               // The label is found three parent levels up, so the control has to be hosted at
               // that depth or this line throws.
               this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
               new System.Drawing.Point(400, 23);
         
          
        }
        public void ApplyTheme()
        {
            // Colors change only for a non-DEFAULT theme; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end only sees it if something called during
            // this Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared around the save and restored afterwards, so the block below
                // still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();//To capture other saves in this page
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }





            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The verification runs after the save above, so it works on the values just
                // written.
                OLTSTFunctions.STCOVerfiyDet();
            }


            // A warning is shown when the return is closing, or when a navigation link was clicked
            // while errors remain. If the user may bypass it after the dialog, the errors are
            // dropped; with no errors, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    warn.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Navigating back always discards validation errors for this screen.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                // The result is published globally so other screens can see whether this one left
                // an input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary is recorded in session history before the Back handler runs, so
                // the handler's RETRIEVE call sees it.
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }




            // Components and the base control are released only when no error remains; with an
            // error, this call does not release the control.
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
                // Resets the flag that the Back handler above set.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
