/*
 * Builds the Oregon tax-summary screen and moves the user on to the next state step. The
 * constructor flags the Oregon return as incomplete and runs the audit calculation. It then loads
 * the amounts from or_40 or from the nonresident or part-year rows of or_40pn, depending on two
 * indicators, and shows either an amount owed or an overpayment with a next-year field. Save first
 * derives the net refund from the overpayment and the next-year amount, writes both to or_40, and
 * then replaces this control with one of four follow-on screens. The Dispose override shares
 * global BraneNo flags with the back and save paths to decide whether to save again, warn, or go
 * back.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.NorriNia;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORTaxSummary : UserControl
    {
        /// <summary>
        /// Cleared at the start of each ValidateInputs run; when set, the save is skipped and
        /// Dispose shows a warning and skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Amounts are read from the return tables and rounded to whole dollars by FormatAmount;
        /// each stays 0 when its table has no row or the read fails.
        /// </summary>
        private double dblorfedadincome = 0;
        private double dblortaxableincome = 0;
        private double dblortax = 0;
        private double dblortotalcredits = 0;
        private double dblortotalpayments = 0;
        private double dblornetrefund = 0;
        private double dblornettax = 0;
        /// <summary>
        /// The part of the overpayment applied to next year, taken from the text box and capped by
        /// ValidateInputs; it is saved together with dblornetrefund.
        /// </summary>
        private double dblNextyearElrevan = 0;
        /// <summary>
        /// A value of 0 selects the full-year or_40 columns; any other value selects or_40pn, where
        /// dblstpartyearresind chooses the nonresident (0) or part-year (other) row.
        /// </summary>
        private double dblStateFilingInd = 0;
        private double dblstpartyearresind = 0;
        private double dblortotalcontribution = 0;
        private double dblorAmountOwe = 0;
        private double dbloroverpayment = 0;
        private string strssn = "";

        public OLTSTORTaxSummary()
        {
            // Runs after InitializeComponent, so the theme colour replaces the colours the
            // designer set.
            InitializeComponent();

            ApplyTheme();
            StringBuilder strXML = new StringBuilder(30);
            strXML.Append("update ind_label_state set ");
            strXML.Append("st_incomplete_ind='1'");
            strXML.Append(" where state='OR'");

            // Marks the Oregon return incomplete as soon as the screen opens, before any data is
            // read or saved.
            XMLConnect.XMLQuery(strXML.ToString());
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsMenu = ofcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsMenu;
            // Delete is disabled on this screen; save, back and help are wired to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The owe and refund rows share a position in the group box, so both start hidden and
            // the end of the constructor reveals exactly one of them.
            this.lblTaxOwe.Visible = false;
            this.lblTaxDisplayOwe.Visible = false;
            this.lblTaxRefund.Visible = false;
            this.lblTaxDisplayRefund.Visible = false;
            this.lblPayNextYear.Visible = false;
            this.lblTaxNextYear.Visible = false;
            this.lblTaxNextYearSD.Visible = false;
            this.txtTaxDisplayNextYear.Visible = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The region name tags any exception stored by JALVOTIXStoreException, so it is set
            // before each guarded block.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //1)State filing Indicator

                DataTable ZentaNexlvl = null;
                DataTable dtStatepartyearresind = null;
                DataTable dtNextyer = null;
                DataTable dtssn = null;
                ZentaNexlvl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");

                // Only the first row is read; with no row the indicator stays 0, and that selects
                // the full-year or_40 branch below.
                if (ZentaNexlvl.Rows.Count > 0)
                {
                    dblStateFilingInd = FormatAmount(ZentaNexlvl.Rows[0]["state_filing_ind"].ToString());
                }
                //2)Part Year Resident filers (Type 40PN)

                dtStatepartyearresind = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");

                if (dtStatepartyearresind.Rows.Count > 0)
                {
                    dblstpartyearresind = FormatAmount(dtStatepartyearresind.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dtNextyer = XMLConnect.XMLQuery("select or_next_yr_payment from or_40");
                if (dtNextyer.Rows.Count > 0)
                {
                    // An empty stored value shows as "0" rather than leaving the amount box blank.
                    txtTaxDisplayNextYear.JALVOTIXText = dtNextyer.Rows[0]["or_next_yr_payment"].ToString() == "" ? "0" : dtNextyer.Rows[0]["or_next_yr_payment"].ToString();
                }

                dtssn = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dtssn.Rows.Count > 0)
                {
                    strssn = dtssn.Rows[0]["ssn"].ToString();
                }

                OLTSTORAuditCalculations OLTSTORAuditCal = new OLTSTORAuditCalculations();
                // Runs before the or_40 and or_40pn reads below, so whatever the calculation
                // writes is what those reads return.
                OLTSTORAuditCal.CalculateSTORReturn();

            }
            catch (Exception ex)
            {
                // A failure here is only recorded; the constructor goes on and shows whatever
                // amounts were already loaded, with zero for the rest.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

            if (BraneNo.canShowBackButton("OR"))
            {//Sets back button
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Lines the back button up with the save button vertically while keeping the X
                // position the builder gave it.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //If State Filing ind is "0" then loadd 40 valmelor
            if (dblStateFilingInd == 0)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Load Table
                    DataTable dt = XMLConnect.XMLQuery("select or_tax_credit,or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");

                    if (dt.Rows.Count > 0)
                    {

                        // Full-year path: every shown amount, plus the owe, overpayment and
                        // net-refund values used by save, comes from the single or_40 row.
                        dblorfedadincome = FormatAmount(dt.Rows[0]["or_fed_adincome"].ToString());
                        dblortaxableincome = FormatAmount(dt.Rows[0]["or_taxable_income"].ToString());
                        dblortax = FormatAmount(dt.Rows[0]["or_tax"].ToString());
                        dblortotalcredits = FormatAmount(dt.Rows[0]["or_total_credits"].ToString());
                        dblornettax = FormatAmount(dt.Rows[0]["or_net_tax"].ToString());
                        dblortotalpayments = FormatAmount(dt.Rows[0]["or_total_payments"].ToString());
                        dblortotalcontribution = FormatAmount(dt.Rows[0]["or_total_contribution"].ToString());
                        dblorAmountOwe = FormatAmount(dt.Rows[0]["or_amount_owe"].ToString());
                        dbloroverpayment = FormatAmount(dt.Rows[0]["or_overpayment"].ToString());
                        dblornetrefund = FormatAmount(dt.Rows[0]["or_net_refund"].ToString());

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            else
            {
                //When State Filing ind is "1" then load 40pn
                //if part year res is '0' loads non resident(income is taken from 40)
                if (dblstpartyearresind == 0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        // Load Table
                        DataTable dt = XMLConnect.XMLQuery("select or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_net_income_ln63,or_pn_after_credit,or_amount_owe from or_40pn where or_pn_resident_type = 'N'");

                        if (dt.Rows.Count > 0)
                        {
                            // Nonresident path: income, tax, credits and net tax come from the
                            // or_40pn row marked 'N', while payments, contribution, owe,
                            // overpayment and refund come from or_40.
                            dblorfedadincome = FormatAmount(dt.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                            dblortaxableincome = FormatAmount(dt.Rows[0]["or_pn_tax_income"].ToString());
                            dblortax = FormatAmount(dt.Rows[0]["or_pn_tot_tax"].ToString());
                            dblornettax = FormatAmount(dt.Rows[0]["or_pn_net_income_ln63"].ToString());
                            dblortotalcredits = FormatAmount(dt.Rows[0]["or_pn_after_credit"].ToString());
                            dblorAmountOwe = FormatAmount(dt.Rows[0]["or_amount_owe"].ToString());
                        }

                        DataTable dt1 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                        if (dt1.Rows.Count > 0)
                        {
                            dblortotalpayments = FormatAmount(dt1.Rows[0]["or_total_payments"].ToString());
                            dblortotalcontribution = FormatAmount(dt1.Rows[0]["or_total_contribution"].ToString());
                            // This overwrites the owe amount read from or_40pn just above whenever
                            // or_40 has a row, so the or_40 value decides which rows are shown.
                            dblorAmountOwe = FormatAmount(dt1.Rows[0]["or_amount_owe"].ToString());
                            dbloroverpayment = FormatAmount(dt1.Rows[0]["or_overpayment"].ToString());
                            dblornetrefund = FormatAmount(dt1.Rows[0]["or_net_refund"].ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else //if part year res is '1' loads part year res (income is taken from 40pn)
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        // Load Table
                        DataTable dt = XMLConnect.XMLQuery("select or_pn_net_income_ln63,or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_chart,or_pn_tot_tax,or_pn_tot_credit from or_40pn where or_pn_resident_type = 'P'");

                        if (dt.Rows.Count > 0)
                        {
                            // Part-year path: the 'P' row supplies income, tax and credits, with
                            // taxable income taken from or_pn_totded_modi and tax from
                            // or_pn_tax_chart.
                            dblorfedadincome = FormatAmount(dt.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                            dblortaxableincome = FormatAmount(dt.Rows[0]["or_pn_totded_modi"].ToString());
                            dblortax = FormatAmount(dt.Rows[0]["or_pn_tax_chart"].ToString());
                            dblortotalcredits = FormatAmount(dt.Rows[0]["or_pn_tot_credit"].ToString());
                            dblornettax = FormatAmount(dt.Rows[0]["or_pn_net_income_ln63"].ToString());
                        }

                        DataTable dt1 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                        if (dt1.Rows.Count > 0)
                        {
                            dblortotalpayments = FormatAmount(dt1.Rows[0]["or_total_payments"].ToString());
                            dblortotalcontribution = FormatAmount(dt1.Rows[0]["or_total_contribution"].ToString());
                            dblorAmountOwe = FormatAmount(dt1.Rows[0]["or_amount_owe"].ToString());
                            dbloroverpayment = FormatAmount(dt1.Rows[0]["or_overpayment"].ToString());
                            dblornetrefund = FormatAmount(dt1.Rows[0]["or_net_refund"].ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }

                    
                }
            }
            // Values are whole numbers after FormatAmount, so the plain ToString gives text such
            // as "$1234" with no separators or cents.
            lblTaxDisplyAGI.Text = "$" + dblorfedadincome.ToString();
            lblTaxDisplayIncome.Text = "$" + dblortaxableincome.ToString();
            lblTaxDisplayTax.Text = "$" + dblortax.ToString();
            lblTaxDisplayCredits.Text = "$" + dblortotalcredits.ToString();
            lblTaxDisplyTotalTax.Text = "$" + dblornettax.ToString();
            lblTaxDisplayPayments.Text = "$" + dblortotalpayments.ToString();
            // Only a positive owe shows the owe row; zero or negative shows the refund wording and
            // the next-year entry, for example owe 0 with overpayment 150 shows "$150".
            if (dblorAmountOwe > 0)
            {
                lblTaxOwe.Visible = true;
                lblTaxDisplayOwe.Visible = true;
                lblDueSummary.Text = "That means you owe the State of Oregon";
                lblTaxDisplayOwe.Text = "$" + dblorAmountOwe.ToString();
            }
            else
            {
                lblDueSummary.Text = "That means you are due a refund";
                lblTaxRefund.Visible = true;
                lblTaxDisplayRefund.Visible = true;
                this.lblPayNextYear.Visible = true;
                this.lblTaxNextYear.Visible = true;
                this.lblTaxNextYearSD.Visible = true;
                this.txtTaxDisplayNextYear.Visible = true;
                // The refund row shows the gross overpayment; the net refund after the next-year
                // amount is only worked out at save time.
                lblTaxDisplayRefund.Text = "$" + dbloroverpayment.ToString();
            }
        }
        /// <summary>
        /// Returns to the previous screen taken from the session history for Oregon and removes
        /// this control from its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {        
            // Raised for the duration of the navigation so the Dispose override, run by the
            // Dispose call below, treats the exit as a back move and clears the error flag.
            BraneNo.gblnIsBackClicked = true;
            string[] screenHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // Element 1 of the history array is the page to rebuild; when the state tab changed on
            // back, no page is added here and this control is still removed.
            if (screenHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUser = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(screenHistory[1]);
                objUser.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUser);

            }
            // The control is found by the name the designer gives it; disposing it runs the
            // Dispose override, which may save again.
            this.Parent.Controls["OLTSTORTaxSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /*****************************************************************************
       Purpose:             To convert an amount into a rounded double value.

       Purpose:             The strAmountVal parameter will contain string value and
                            it will be converted to double value and will be returned to
                            calling function.

        Function Type:      Local.

       Calls Functions:     BraneNo.FormatAmount.

       Input Parameters:    strAmountVal - Value will to converted to double is stored
                                           in this parameter.

        ******************************************************************************/

        public double FormatAmount(string strAmountVal)
        {
            double ManageAmount = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                ManageAmount = BraneNo.FormatAmount(strAmountVal);
                ManageAmount = Math.Round(ManageAmount, MidpointRounding.AwayFromZero);
            }
            return ManageAmount;
        }

        /*****************************************************************************
 Purpose:             To Convert string value into Int32 value.

 Purpose:             The strAmountVal parameter will contain string value and
                     it will be converted to int value and will be returned to
                     calling function.

  Function Type:      Local.

 Calls Functions:     None.

 Input Parameters:    strAmountVal - Value will to converted to int32 is stored
                                    in this parameter.
  ******************************************************************************/
        public int FormatInt(string strAmountVal)
        {
            int ManageAmount = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                ManageAmount = Convert.ToInt32(strAmountVal);
            }
            return ManageAmount;
        }

        /*****************************************************************************
         Purpose:            Gets double type of value as input parameter and Rounds the value
                              The input parameter contains the value that has to be rounded.

         Purpose:            The input parameter that holds the value to be rounded.

          Function Type:     Local.

         Calls Functions:    None.

         Input Parameters:   dblDataVal - Value that needs a rounded is stored in this parameter.


     ******************************************************************************/

        public double JALVOTIXRound(double dblDataVal)
        {
            // Rounds to a whole number with halves away from zero: 2.5 becomes 3 and -2.5 becomes
            // -3, where the default banker's rounding would give 2 and -2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /*****************************************************************************
         Purpose:           Gets double type of value as input parameter and rounds the value to
                             decimal places specfied in intDecimals.
                             The input parameter contains the value that has to be rounded.
                             intDecimals contains the value that specifies the decimal
                             places to which the value has to be rounded.

        Purpose:            The intDecimals decides no. of decimal places to round to.

         Function Type:     Local.

        Calls Functions:    None.

        Input Parameters:   dblDataVal - Value that needs a rounded is stored in this parameter.

                            intDecimals - Contains the value that specifies the decimal
                                          places to which the value has to be rounded.

    ******************************************************************************/

        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same midpoint rule at a chosen precision: 1.005 with two decimals is rounded from
            // its binary double value, so the result can differ from the decimal one expected.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /*****************************************************************************
           Purpose:            Function that divides the two values passed to it
                           and returns the value

         Purpose:            The input parameters hold the values whose division is performed.

          Function Type:     Local.

         Calls Functions:    None.

         Input Parameters:   dblval1 - Values that has to be divided.
                             dblval2 - Values that has to divd by
     ******************************************************************************/

        public double Division(double dblval1, double dblval2)
        {
            double dblCalc = 0;

            // A zero or negative divisor leaves the result at 0 instead of giving infinity or a
            // negative quotient; Division(5, 0) and Division(5, -1) both return 0.
            if (dblval2 > 0)
                dblCalc = (dblval1 / dblval2);
            // With a positive divisor, NaN can only come from a NaN dividend, and it is returned
            // as 0; otherwise the quotient is rounded to a whole number, so Division(7, 2) returns
            // 4.
            if (dblCalc.ToString() == "NaN")
            {
                return 0;
            }
            return JALVOTIXRound(dblCalc);
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Recomputes and saves the net refund first, so the branch below uses the capped net
            // refund rather than the amounts loaded at start.
            VerifyAndSaveCustomerInfo();           
            // The order of checks matters: a positive net refund wins even when an owe amount is
            // also positive, and contributions are only offered when money is left after the
            // next-year amount.
            if (dblornetrefund > 0)
            {      
                  
                OLTSTORConributions tcContributions = new OLTSTORConributions();
                tcContributions.Location = new Point(168, 2);
                this.Parent.Controls.Add(tcContributions);
                this.Parent.Controls["OLTSTORTaxSummary"].Dispose();      
            }
            else if (dblorAmountOwe > 0)
            {
                OLTSTORUnderpayments tcUnderpayments = new OLTSTORUnderpayments();
                tcUnderpayments.Location = new Point(168, 2);
                this.Parent.Controls.Add(tcUnderpayments);
                this.Parent.Controls["OLTSTORTaxSummary"].Dispose(); 
            }
            else if ((dblornetrefund==0)&&(dblorAmountOwe==0))
            {                 
                // Neither a refund nor an amount owed, for example the whole overpayment applied
                // to next year, goes straight to the PDF forms.
                OLTSTORPDFForms tFieldPDF = new OLTSTORPDFForms();
                tFieldPDF.Location = new Point(0, 1);
                this.Parent.Controls.Add(tFieldPDF);
                this.Parent.Controls["OLTSTORTaxSummary"].Dispose();             
            }               
            else
            {
                //contributions will be made as 0 here, when there is no refund.
                string strContriTax = "";
                // Reached only when neither value is positive and they are not both zero, for
                // example a negative amount; the refund and every contribution column are zeroed
                // before the direct-refund screen.
                strContriTax = "update or_40 set ";
                strContriTax += " or_net_refund='0'";
                strContriTax += ",or_nongame_wildlife='0'";
                strContriTax += ",or_child_abuse='0'";
                strContriTax += ",or_disease_research='0'";
                strContriTax += ",or_sexual_vidence='0'";
                strContriTax += ",or_education_service='0'";
                strContriTax += ",or_military_assistance='0'";
                strContriTax += ",or_other_charity='0'";
                
                XMLConnect.XMLQuery(strContriTax);
                DataTable DtContriTax = XMLConnect.XMLQuery(strContriTax);
                
                OLTSTORDirectRefund tDirectDeposit = new OLTSTORDirectRefund();
                tDirectDeposit.Location = new Point(168, 2);
                this.Parent.Controls.Add(tDirectDeposit);
                this.Parent.Controls["OLTSTORTaxSummary"].Dispose(); 
            }
        }
        /// <summary>
        /// Validates, then writes the net refund and next-year amount to or_40, moves the refund
        /// meter and records this screen in the session history; nothing is written when the error
        /// flag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                try
                {

                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    StringBuilder strXML = new StringBuilder(50);

                    strXML.Append("update or_40 set ");
                    // The doubles are put into the SQL text with their default string form, so 300
                    // is stored as '300'.
                    strXML.Append(" or_net_refund='" + dblornetrefund + "'");
                    strXML.Append(", or_next_yr_payment='" + dblNextyearElrevan + "'");
                    XMLConnect.XMLQuery(strXML.ToString());

                    // Runs after the update; it reaches a control three parents up, so an
                    // exception there is caught below after the data is already written.
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,ex.Message.ToString());
                }
            }
        }

        //Calculates the net refund from the overpayment and the next year amount
        void ValidateInputs(string strCheckName)
        {

            // Only amounts are derived here; the argument passed in does not change the result.
            blnErrFlag = false;

            if (dbloroverpayment > 0)
            {

                // The next-year amount is read from the text box only when there is an overpayment
                // to apply it to.
                dblNextyearElrevan = BraneNo.FormatDouble(txtTaxDisplayNextYear.JALVOTIXText);

                // Example: overpayment 500 and next-year 700 caps next-year at 500, giving a net
                // refund of 0; next-year 200 gives a net refund of 300.
                if (dblNextyearElrevan >= dbloroverpayment)
                {
                    //Next year amount can't be greater than overpayment, so limiting dblNextyearElrevan
                    //to the overpayment.
                    dblNextyearElrevan = dbloroverpayment;
                }

                dblornetrefund = dbloroverpayment - dblNextyearElrevan;
            }
            else
            {
                // With no overpayment the net refund is 0, and dblNextyearElrevan keeps its
                // earlier value, which is 0 unless a previous save set it.
                dblornetrefund = 0;
            }


        }


        /// <summary>
        /// Opens help for the focused control: its Tag is used when it has a name, or else its
        /// parent's Tag, and a '#'-separated tag such as "a#b" becomes two help file rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string screenName = "";
           
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    screenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                        screenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (screenName != "")
                {
                    DataTable dtHelpDocuments = new DataTable();
                    dtHelpDocuments.Columns.Add("FileName");
                    if (screenName.IndexOf('#') != -1)
                    {
                        string[] HelpFileName = screenName.Split('#');
                        for (int RelatedFile = 0; RelatedFile < HelpFileName.Length; RelatedFile++)
                        {
                            dtHelpDocuments.Rows.Add(HelpFileName[RelatedFile]);
                        }
                    }
                    else
                        dtHelpDocuments.Rows.Add(screenName);
                    frmHelpShow obj = new frmHelpShow("OR", dtHelpDocuments);
                    obj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets the focused input finish its own handling before the
            // shared save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, which adds the back button only when this
            // returns true; the button is then looked up by its control name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdTemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdTemp.Focus();
                cmdJALVOTIXBack_Click(cmdTemp, e);
            }
        }
        void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns an empty one-column table in the layout frmHelpShow takes as its list of help
        /// files.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
          
            return dtFAQ;
        }

        /// <summary>
        /// Needs this control to be nested three levels below the container that holds
        /// lblRefundMeterEvent; it only moves that label to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Locate the handle in refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        ///  This method applies the color to control.
        /// </summary>
        public void ApplyTheme()
        {
            // The five controls re-coloured here are the ones the designer paints with the
            // 88,18,80 colour, so a non-default theme replaces that colour on all of them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayNextYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblORTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentOption.ForeColor = PribeNia.FromArgb_88_18_80;
                lblORSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        /// <summary>
        /// Leaving the screen in any way ends here, so this decides whether to save again, run the
        /// tab-change verification, warn about errors, or go back.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see true only if a call in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving normally, that is neither by a tab change nor by a navigation
            // link, or whenever the return is closing; the link flag is cleared during the save
            // and then set to true.
            if ((BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                //Added for state changing
                OLTSTFunctions.STORVerfiyDet();

            }


            // The warning is shown only when the return is closing or an error is set while
            // leaving by a link; with no error, the bypass flag is set instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();
                    // A warning the user is allowed to bypass clears the error, so the disposal
                    // below goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps this screen open because of an input error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state to the shared flag that other screens read.
            if (blnErrFlag)
            {
                //Flag for user input error
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                //Flag for user input error
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records this screen and then goes back through the normal back handler.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error still set, components and the base control are not disposed, so the
            // control stays in place with the user's input.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }


            // Clears the back flag the back handler above set, but only on this blocked-event
            // path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;

            }





        }
    }
}
