/*
 * Shows the Kentucky tax summary page of a return and moves the user on to the next page. The
 * constructor calls PanelforFilingStatus, which reads ky_740 once and fills one of two designer
 * panels, a two-column one for the "sep_combined" filing status and a one-column one otherwise. It
 * also sets the owe or refund message and a retirement income warning. Save & Continue runs
 * SaveData, which clamps the amount applied to next year, writes refund, owe and penalty fields
 * back and rebuilds or clears ky_2210k, and then picks the next page. The Dispose override can
 * save again and hold the page open, depending on global navigation flags in BraneNo.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;


namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Dispose shows the warning dialog, sets BraneNo.gblnUserInputErrFlag and skips
        /// base disposal, so the page stays alive.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Text of ky_additional_tax_due, read in PanelforFilingStatus and parsed again in SaveData
        /// and in the owe check.
        /// </summary>
        string AmountOwe;
        /// <summary>The refund of the return (ky_refund): the overpayment less what goes to next year, the contributions and any penalties.</summary>
        string AmountRefund = "0";
        /// <summary>
        /// Parsed from the overpaid label before the "$" is added, and later used by SaveData as
        /// the upper limit for the next-year amount.
        /// </summary>
        double ky_amount_overpaid;
        /// <summary>
        /// Set by SaveData and read right after it by the Save &amp; Continue handler to pick the
        /// next page.
        /// </summary>
        double ky_refund, ky_2003_esti_payment, ky_amount_owe;
        /// <summary>
        /// Set only in the owe-over-500 branch of SaveData; a value of 1 in either flag sends an
        /// owing return to the penalty page instead of the contribution page.
        /// </summary>
        int ky_2210_farm_inc_ind = 0, ky_2210_payer_died_ind = 0;
        /// <summary>
        /// Any value other than "sep_combined", including the empty default when ky_740 has no row,
        /// selects the single-column panel.
        /// </summary>
        string gkyFilingStatus = "";

        public MELRIRIOTaxSummary()
        {

            // ApplyTheme comes after InitializeComponent because it recolors controls that must
            // already exist.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // These globals are what JALVOTIXStoreException receives, so errors raised while
            // loading are logged under this control and the retrieve region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Opening the page marks the Kentucky state return as incomplete in ind_label_state.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='KY'");

            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip v_oConextMenuStrip = clsContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = v_oConextMenuStrip;
            // The shared context menu items are looked up by name; save and back are wired to the
            // same paths as the on-page buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            try
            {
                // Both panels are hidden first so that, if PanelforFilingStatus throws, no
                // half-filled panel is shown; the error is only logged.
                pnlKYTaxSummaryForSingle.Visible = false;
                pnlTaxSummaryForSepCom.Visible = false;
                PanelforFilingStatus();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }	
			
			
			 
           
            // The back button is built only when allowed for KY, and it is moved to the same
            // height as Save & Continue. JALVOTIXBackButton_ContextMenu later looks it up by name.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
			
        }
        /*
* Name: cmdJALVOTIXBack_Click
* Purpose: Retrieve the latest session from history and show the previous page
* Parameter: [sender] sender of event, [e] event type 
*/
        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag is set before disposal so the Dispose override clears blnErrFlag and lets
            // the page close even with an input error.
            BraneNo.gblnIsBackClicked = true;
            string[] array = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // The previous page is rebuilt only when the history has an entry and the state tab
            // was not changed on back; its name is the second element of the returned array. This
            // page is disposed in either case.
            if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usr = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(array[1]);
                usr.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usr);
            }
            // This lookup depends on the control's Name being "MELRIRIOTaxSummary", as set in the
            // designer.
            this.Parent.Controls["MELRIRIOTaxSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "PanelforFilingStatus"

        /// <summary>
        /// Reads the filing status from the first ky_740 row, fills the matching panel from a
        /// second query, sets the owe or refund message, then checks the pension worksheet for a
        /// retirement income warning.
        /// </summary>
        private void PanelforFilingStatus()
        {

            DataTable loData = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (loData.Rows.Count > 0)
            {
                gkyFilingStatus = loData.Rows[0]["ky_filing_status"].ToString().Trim();
            }

            if (gkyFilingStatus == "sep_combined")
            {
                pnlTaxSummaryForSepCom.Location = new Point(84, 40);
                pnlTaxSummaryForSepCom.Visible = true;
                pnlKYTaxSummaryForSingle.Visible = false;


                string lsSQL = "select ";
                lsSQL += "ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_taxable_income_a,ky_taxable_income_b,ky_tax_a,ky_tax_b,";
                lsSQL += "ky_total_tax,ky_total_tax_liability,ky_amount_overpaid,ky_additional_tax_due,ky_line_26,ky_2003_esti_payment,ky_refund from ky_740";

                loData = XMLConnect.XMLQuery(lsSQL);
                if (loData.Rows.Count > 0)
                {
                    // The Primary column (A labels, under the "Primary" heading) is filled from
                    // the _b columns and the Spouse column (B labels) from the _a columns.
                    lblKyAdjGrossIncA.Text = loData.Rows[0]["ky_adj_gross_inc_b"].ToString();
                    lblKyAdjGrossIncB.Text = loData.Rows[0]["ky_adj_gross_inc_a"].ToString();

                    lblKyTaxableIncomeA.Text = loData.Rows[0]["ky_taxable_income_b"].ToString();
                    lblKyTaxableIncomeB.Text = loData.Rows[0]["ky_taxable_income_a"].ToString();

                    lblKyTaxA.Text = loData.Rows[0]["ky_tax_b"].ToString();
                    lblKyTaxB.Text = loData.Rows[0]["ky_tax_a"].ToString();

                    // Total tax gets its "$" here, while the other amounts are prefixed after the
                    // overpaid value has been parsed.
                    lblTotaltaxValue.Text = "$" + loData.Rows[0]["ky_total_tax"].ToString();

                    lblKyTotalTaxLiability.Text = loData.Rows[0]["ky_total_tax_liability"].ToString();
                    lblKyAmountOverpaid.Text = loData.Rows[0]["ky_amount_overpaid"].ToString();
                    AmountOwe = loData.Rows[0]["ky_additional_tax_due"].ToString();
                    AmountRefund = loData.Rows[0]["ky_refund"].ToString();
                    lblKyLine26.Text = loData.Rows[0]["ky_line_26"].ToString();
                    txtky_2003_esti_payment.JALVOTIXText = loData.Rows[0]["ky_2003_esti_payment"].ToString();
                }

                // Parsed before the "$" is prepended, so FormatDouble sees only the stored text.
                ky_amount_overpaid = BraneNo.FormatDouble(lblKyAmountOverpaid.Text);

                lblKyAdjGrossIncA.Text = "$" + lblKyAdjGrossIncA.Text;
                lblKyAdjGrossIncB.Text = "$" + lblKyAdjGrossIncB.Text;

                lblKyTaxableIncomeA.Text = "$" + lblKyTaxableIncomeA.Text;
                lblKyTaxableIncomeB.Text = "$" + lblKyTaxableIncomeB.Text;

                lblKyTaxA.Text = "$" + lblKyTaxA.Text;
                lblKyTaxB.Text = "$" + lblKyTaxB.Text;

                lblKyTotalTaxLiability.Text = "$" + lblKyTotalTaxLiability.Text;
                lblKyAmountOverpaid.Text = "$" + lblKyAmountOverpaid.Text;
                lblKyLine26.Text = "$" + lblKyLine26.Text;

                // A positive additional tax due turns the overpaid row into "Amount Owe" and hides
                // the next-year input, whose value is set to "0". SaveData then stores 0 for the
                // next-year amount, so ky_refund equals the overpaid amount.
                if (BraneNo.FormatDouble(AmountOwe) > 0)
                {
                    lblKYAmountInfo.Text = "That means you OWE the state of Kentucky  $ " + AmountOwe;
                    lblOverPaid.Text = "Amount Owe";
                    lblKyAmountOverpaid.Text = "$" + AmountOwe;
                    txtky_2003_esti_payment.Visible = false;
                    lblky_2003_esti_payment.Visible = false;
                    lblDolky_2003_esti_payment.Visible = false;
                    txtky_2003_esti_payment.JALVOTIXText = "0";

                }
                else
                {
                    // In the refund case the message shows the stored ky_refund, not the overpaid
                    // amount shown in the panel.
                    lblKYAmountInfo.Text = "That means you are DUE A REFUND $" + AmountRefund;
                }

            }
            else
            {
                // The single panel is moved to the same spot as the two-column panel, so either
                // one appears in the same place.
                pnlKYTaxSummaryForSingle.Location = new Point(84, 40);
                pnlKYTaxSummaryForSingle.Visible = true;
                pnlTaxSummaryForSepCom.Visible = false;

                string lsSQL = "select ";
                lsSQL += "ky_adj_gross_inc_b,ky_taxable_income_b,ky_tax_b,";
                lsSQL += "ky_total_tax,ky_total_tax_liability,ky_amount_overpaid,ky_additional_tax_due,ky_line_26,ky_2003_esti_payment,ky_refund from ky_740";

                loData = XMLConnect.XMLQuery(lsSQL);
                if (loData.Rows.Count > 0)
                {
                    // Only the _b columns are read for this panel.
                    lblPnlKyAdjGrossIncB.Text = loData.Rows[0]["ky_adj_gross_inc_b"].ToString();

                    lblPnlKyTaxableIncomeB.Text = loData.Rows[0]["ky_taxable_income_b"].ToString();

                    lbPnllKyTaxB.Text = loData.Rows[0]["ky_tax_b"].ToString();

                    lblPnlKyTotalTaxLiability.Text = loData.Rows[0]["ky_total_tax_liability"].ToString();
                    lblPnlKyAmountOverpaid.Text = loData.Rows[0]["ky_amount_overpaid"].ToString();
                    AmountOwe = loData.Rows[0]["ky_additional_tax_due"].ToString();
                    AmountRefund = loData.Rows[0]["ky_refund"].ToString();
                    lblPnlKyLine26.Text = loData.Rows[0]["ky_line_26"].ToString();
                    txtky_2003_esti_payment.JALVOTIXText = loData.Rows[0]["ky_2003_esti_payment"].ToString();
                }

                ky_amount_overpaid = BraneNo.FormatDouble(lblPnlKyAmountOverpaid.Text);

                lblPnlKyAdjGrossIncB.Text = "$" + lblPnlKyAdjGrossIncB.Text;
                lblPnlKyTaxableIncomeB.Text = "$" + lblPnlKyTaxableIncomeB.Text;

                lbPnllKyTaxB.Text = "$" + lbPnllKyTaxB.Text;

                lblPnlKyAmountOverpaid.Text = "$" + lblPnlKyAmountOverpaid.Text;
                lblPnlKyTotalTaxLiability.Text = "$" + lblPnlKyTotalTaxLiability.Text;
                lblPnlKyLine26.Text = "$" + lblPnlKyLine26.Text;

                // Same owe-versus-refund rule as the sep_combined branch, applied to the single
                // panel's labels.
                if (BraneNo.FormatDouble(AmountOwe) > 0)
                {
                    lblKYAmountInfo.Text = "That means you OWE the state of Kentucky $" + AmountOwe;
                    lblPnlOverPaid.Text = "Amount Owe";
                    lblPnlKyAmountOverpaid.Text = "$" + AmountOwe;
                    txtky_2003_esti_payment.Visible = false;
                    lblky_2003_esti_payment.Visible = false;
                    lblDolky_2003_esti_payment.Visible = false;
                    txtky_2003_esti_payment.JALVOTIXText = "0";

                }
                else
                {
                    lblKYAmountInfo.Text = "That means you are DUE A REFUND $" + AmountRefund;
                }

            }


            #region "PENSION AND ANNUITY EXCLUSION"

            // The flags stay empty and the amounts stay 0 when ky_pension_wksh has no row, which
            // leads to the else branch and hides the warning.
            string gPriIntExa = "", gSpoIntExa = "";

            double gPriIntExb = 0, gSpoIntExb = 0;


            string gWLSQL = "select ";
            gWLSQL += "ky_PEW_pri_amtexceed_ind,ky_PEW_sp_amtexceed_ind,ky_penexcluwk_ln4_p,ky_penexcluwk_ln4_s from ky_pension_wksh";

            loData = XMLConnect.XMLQuery(gWLSQL);

            if (loData.Rows.Count > 0)
            {

                gPriIntExa = loData.Rows[0]["ky_PEW_pri_amtexceed_ind"].ToString().Trim();
                gSpoIntExa = loData.Rows[0]["ky_PEW_sp_amtexceed_ind"].ToString().Trim();

                gPriIntExb = BraneNo.FormatAmount(loData.Rows[0]["ky_penexcluwk_ln4_p"].ToString());
                gSpoIntExb = BraneNo.FormatAmount(loData.Rows[0]["ky_penexcluwk_ln4_s"].ToString());

            }


            // The checks are ordered: both flags "1" gives the joint message, then primary only,
            // then spouse only. Amounts are doubles joined into the text with their default string
            // form.
            if (gPriIntExa == "1" && gSpoIntExa == "1")
            {
                label9.Visible = true;
                label9.Text = "WARNING : You and your spouse have a retirement income of $ " + gPriIntExb + " and $ " + gSpoIntExb + " which is more than $ " + MELRIRIOAuditCalculations.CONSTKYSchPMaxElrevanExclude + ". In order to claim retirement income exclusion, you need to file Schedule P";

            }
            else if (gPriIntExa == "1")
            {
                label9.Visible = true;
                label9.Text = "WARNING : You have a retirement income of $ " + gPriIntExb + " which is more than $ " + MELRIRIOAuditCalculations.CONSTKYSchPMaxElrevanExclude + ". In order to claim retirement income exclusion, you need to file Schedule P";

            }
            else if (gSpoIntExa.Trim() == "1")
            {
                label9.Visible = true;
                label9.Text = "WARNING : your spouse have a retirement income of $ " + gSpoIntExb + " which is more than $ " + MELRIRIOAuditCalculations.CONSTKYSchPMaxElrevanExclude + ". In order to claim retirement income exclusion, you need to file Schedule P";

            }
            else
                label9.Visible = false;
            #endregion

        }
        #endregion

        #region "cmdJALVOTIXSaveandContinue_Click"
        /// <summary>
        /// Saves first, then moves the refund meter, then replaces this page. A positive refund
        /// goes to contributions. Owing over 500 with neither 2210 flag set also goes there. Any
        /// other positive amount owed goes to the penalty and interest page, and everything else
        /// goes to the PDF forms page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {



            SaveData();
            // The return is worked again from what was saved: one refund, net of the contributions.
            CalculateRefundMeter();


            if (ky_refund > 0)
            {
                // Each branch adds the next page to the parent before disposing this one by name,
                // and disposal runs the Dispose override below.
                MELRIRIOContribution oltcontrib = new MELRIRIOContribution();
                oltcontrib.Location = new Point(0, 1);
                oltcontrib.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(oltcontrib);
                this.Parent.Controls["MELRIRIOTaxSummary"].Dispose();
            }

            else if (ky_amount_owe > 500 && ky_2210_farm_inc_ind == 0 && ky_2210_payer_died_ind == 0)
            {
                MELRIRIOContribution oltcontrib = new MELRIRIOContribution();
                oltcontrib.Location = new Point(0, 1);
                oltcontrib.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(oltcontrib);
                this.Parent.Controls["MELRIRIOTaxSummary"].Dispose();


            }
            else if (ky_amount_owe > 0)
            {

                MELRIRIOOthPenInterest oltothpenint = new MELRIRIOOthPenInterest();
                oltothpenint.Location = new Point(1, 2);
                this.Parent.Controls.Add(oltothpenint);
                this.Parent.Controls["MELRIRIOTaxSummary"].Dispose();
            }
            else
            {
                MELRIRIOPDFForms oltpdf = new MELRIRIOPDFForms();
                oltpdf.Location = new Point(1, 2);
                this.Parent.Controls.Add(oltpdf);
                this.Parent.Controls["MELRIRIOTaxSummary"].Dispose();
            }
        }

        #endregion


        #region "SaveData"
        /// <summary>
        /// Works out the next-year amount, refund and owe from the page state, writes them to
        /// ky_740, then keeps or deletes the ky_2210k row. Any exception is logged, not rethrown.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Exceptions caught below are logged under the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";


                ky_2003_esti_payment = BraneNo.FormatDouble(txtky_2003_esti_payment.JALVOTIXText);
                // The next-year amount is capped at the overpayment. For example, with 300
                // overpaid, an entry of 450 becomes 300 and the refund 0, while an entry of 100
                // leaves a refund of 200.
                if (ky_amount_overpaid < ky_2003_esti_payment)
                {
                    ky_2003_esti_payment = ky_amount_overpaid;
                }


                ky_refund = ky_amount_overpaid - ky_2003_esti_payment;
                ky_amount_owe = BraneNo.FormatDouble(AmountOwe);

                // Rounding happens after ky_refund is taken, so ky_refund is based on the
                // unrounded entry.
                ky_2003_esti_payment = BraneNo.JALVOTIXRound(ky_2003_esti_payment);

                // The update has no WHERE clause, so it applies to every row of ky_740.
                string gsKySql = "update ky_740 set";
                gsKySql += " ky_2003_esti_payment='" + ky_2003_esti_payment + "'";
                gsKySql += ",ky_refund='" + ky_refund + "'";
                gsKySql += ",ky_amount_owe='" + ky_amount_owe + "'";

                // Owing clears all contribution fields, and a refund clears all interest and
                // penalty fields. When neither is positive, both sets are left unchanged.
                if (ky_amount_owe > 0)
                {
                    gsKySql += ",ky_total_contribution='0'";
                    gsKySql += ",ky_nature_wildlife_fund='0'";
                    gsKySql += ",ky_child_victims_trust_fund='0'";
                    gsKySql += ",ky_bluegrass_US_olympic='0'";
                    gsKySql += ",ky_veterans_pgm_trust_fund='0'";
                }
                if (ky_refund > 0)
                {
                    gsKySql += ",ky_interest='0'";
                    gsKySql += ",ky_late_payment_penalty='0'";
                    gsKySql += ",ky_late_filing_penalty='0'";
                    gsKySql += ",ky_total_pen='0'";
                    gsKySql += ",ky_2210k_penalty='0'";

                }

                XMLConnect.XMLQuery(gsKySql);

                // Only owed amounts over 500 keep a ky_2210k row, and only when neither the farm
                // nor the deceased flag is set; every other case deletes it.
                if (ky_amount_owe > 500)
                {
                    double wInc = 0, wFar = 0, wDB = 0;
                    wInc = 0; wFar = 0; wDB = 0;

                    DataTable tot_Inc = XMLConnect.XMLQuery("select total_income,farm_loss from ind_income");
                    if (tot_Inc.Rows.Count > 0)
                    {
                        wInc = BraneNo.FormatAmount(tot_Inc.Rows[0]["total_income"].ToString());
                        wFar = BraneNo.FormatAmount(tot_Inc.Rows[0]["farm_loss"].ToString());
                    }

                    string wPayInd = "";
                    tot_Inc = XMLConnect.XMLQuery("select deceased_ind from customer where relation='P'");
                    if (tot_Inc.Rows.Count > 0)
                    {
                        wPayInd = tot_Inc.Rows[0]["deceased_ind"].ToString();
                    }
                    ky_2210_payer_died_ind = 0;
                    if (wPayInd == "Y") ky_2210_payer_died_ind = 1; else ky_2210_payer_died_ind = 0;
                    // The threshold is two thirds of total income, rounded away from zero. For
                    // example, income 30000 gives 20100, so a farm loss of 25000 sets the farm
                    // flag and the row is deleted.
                    wDB = Math.Round((wInc * .67), MidpointRounding.AwayFromZero);
                    if (wFar > wDB)
                    {
                        ky_2210_farm_inc_ind = 1;
                    }
                    else
                    {
                        ky_2210_farm_inc_ind = 0;
                    }
                    if (ky_2210_farm_inc_ind == 0 && ky_2210_payer_died_ind == 0)
                    {
                        string sSQl = "update ky_2210k set ";
                        sSQl += " ky_2210_farm_inc_ind='" + ky_2210_farm_inc_ind + "'";
                        sSQl += ",ky_2210_2thirdgross_inc='" + wDB + "'";
                        sSQl += ",ky_2210_payer_died_ind='" + ky_2210_payer_died_ind + "'";


                        XMLConnect.XMLQuery(sSQl);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from ky_2210k");
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ky_2210k");
                }

                // Records this page in the KY session history, which the back handler reads from.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        /// <summary>
        /// Runs the same save-and-navigate path as the on-page button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu action only works when a back button was built in the constructor. It looks
            // the button up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                // Cast and used without a null check; this relies on the back button built in the
                // constructor carrying the name "cmdJALVOTIXBack".
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        #endregion

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" on the container three parents up to a
        /// fixed point. It needs that nesting and must run while this page still has a parent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Recolors headings and the button gradient with the theme color when the theme is not
        /// "DEFAULT"; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyTaxSummDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region "Dispose Event of Page"
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the checks further down see it true only if a call made in
            // between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation-link flag is cleared only around SaveData and then restored, so
                // the warning logic below still sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a state tab change, the Kentucky verification runs after the save.
                OLTSTFunctions.STKYVerfiyDet();
            }
            //-------------------To Stop the display of warning window while switching the tab-------------------
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    jalriFenWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always drops the input error, so a back click never leaves the page held
            // open.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the block flag was raised during this disposal, the page is recorded in history
            // and the back handler runs, which rebuilds the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Base disposal is skipped while blnErrFlag is true, which keeps this control and its
            // components alive.
            if (blnErrFlag == false)
            {

                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion





    }
}
