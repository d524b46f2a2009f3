/*
 * Shows the Michigan state tax summary for a return and lets the user carry part of an overpayment
 * toward next year's taxes. The constructor runs the audit calculation, reads one row of mi_1040
 * into whole-unit amounts through FormatAmount, fills the summary labels and picks either the
 * "owe" or the "overpaid/refund" wording. Save & Continue recomputes the refund with fnCallRefund,
 * writes it and the carried-forward credit back to mi_1040, and records this page in session
 * history. It then replaces this control in its parent with the bank-info page or the PDF-forms
 * page. Back swaps in the page found in session history. Navigation and validation are coordinated
 * through static BraneNo flags, which the Dispose override reads and resets.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMITaxSummary : UserControl
    {
        #region Class Declaration
        /// <summary>
        /// Gates saving, continuing and the real disposal in Dispose; while true, Save &amp;
        /// Continue does nothing and base.Dispose is skipped.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Query strings reused by several methods; each use assigns a fresh statement before
        /// running it.
        /// </summary>
        String gblstrSelectQuery = "";
        String gblstrUpdateQuery = "";
        /// <summary>
        /// Amounts read from mi_1040, all passed through FormatAmount, so they hold whole numbers
        /// and print without decimals, e.g. "$1235".
        /// </summary>
        private double dblSubAtmMs = 0;
        private double dblMiTaxableInc = 0;
        private double dblMiTax = 0;
        private double dblTotNonRefCdt = 0;
        private double dblAddItUt = 0;
        private double dblTotRedCdtPay = 0;
        private double dblMiTaxDue = 0;
        private double dblMiOverpaid = 0;
        /// <summary>
        /// Stays zero in the shown code; it is the value the next-year box is reset to when there
        /// is no overpayment.
        /// </summary>
        private double dblElrevanCdtNxtYr = 0;
        private double dblMiRefund = 0;
        #endregion
        #region default constructor
        public OLTSTMITaxSummary()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes to
            // controls that only exist after it.
            InitializeComponent();
            ApplyTheme();
            // Re-applies the same 601×452 size that the designer sets.
            Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            
            // Marks the MI state return as incomplete each time this page is built.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='MI'");

            #region context_menu
            JALVOTIXFedContextMenu ofcmGBUInfo = new JALVOTIXFedContextMenu();
            ContextMenuStrip ofccmFedAdj = ofcmGBUInfo.GenerateIndivContextMenu();
            this.ContextMenuStrip = ofccmFedAdj;
            // Delete and Help are disabled; only Save and Back are wired, and both forward to the
            // button handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion  
            OLTSTMIPDFAudit.OLTSTMIAuditCalculations objOLTSTMIAuditCalc = new OLTSTMIPDFAudit.OLTSTMIAuditCalculations();
            // The audit calculation runs before mi_1040 is read below.
            objOLTSTMIAuditCalc.CalculateSTMIReturn();

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select sub_atm_ms,taxable_inc,mi_tax,tot_non_ref_cdt,add_it_ut,tot_red_cdt_pay,tax_due,overpaid,elrevan_cdt_nxt_yr from mi_1040";
            DataTable dt1040 = XMLConnect.XMLQuery(gblstrSelectQuery);
            // If the table has no row, every amount stays 0 and the page shows $0 figures with the
            // "Overpaid" wording.
            if (dt1040.Rows.Count > 0)
            {
                dblSubAtmMs = FormatAmount(dt1040.Rows[0]["sub_atm_ms"].ToString());
                dblMiTaxableInc = FormatAmount(dt1040.Rows[0]["taxable_inc"].ToString());
                dblMiTax = FormatAmount(dt1040.Rows[0]["mi_tax"].ToString());
                dblTotNonRefCdt = FormatAmount(dt1040.Rows[0]["tot_non_ref_cdt"].ToString());
                dblAddItUt = FormatAmount(dt1040.Rows[0]["add_it_ut"].ToString());
                dblTotRedCdtPay = FormatAmount(dt1040.Rows[0]["tot_red_cdt_pay"].ToString());
                dblMiTaxDue = FormatAmount(dt1040.Rows[0]["tax_due"].ToString());
                dblMiOverpaid = FormatAmount(dt1040.Rows[0]["overpaid"].ToString());
                // An empty stored credit becomes "0" so fnCallRefund can parse it.
                txtElrevanCdtNxtYr.JALVOTIXText = (dt1040.Rows[0]["elrevan_cdt_nxt_yr"].ToString() == "") ? "0" : dt1040.Rows[0]["elrevan_cdt_nxt_yr"].ToString();
            }
            // Clamps the loaded credit to the overpayment and computes dblMiRefund before the
            // labels below use it.
            fnCallRefund();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when BraneNo allows it for MI; it takes its X from
            // BraneNo and its Y from the save button so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton displayButton = BraneNo.buildJALVOTIXBackButton();
                displayButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                displayButton.Location = new System.Drawing.Point(displayButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(displayButton);
            }
            lblTaxDisplyAGI.Text = "$" + dblSubAtmMs.ToString();
            lblTaxDisplayIncome.Text = "$" + dblMiTaxableInc.ToString();
            lblTaxDisplayTax.Text = "$" + dblMiTax.ToString();
            lblTaxDisplayCredits.Text = "$" + dblTotNonRefCdt.ToString();
            lblTaxDisplyTotalTax.Text = "$" + dblAddItUt.ToString();
            // A negative payments total is shown as $0, while the stored value stays unchanged.
            if(dblTotRedCdtPay < 0)
                lblTaxDisplayPayments.Text = "$" + "0";
            else
                lblTaxDisplayPayments.Text = "$" + dblTotRedCdtPay.ToString();
            // Any positive tax due selects the owe wording. Otherwise the overpaid branch shows
            // the overpayment and the refund left after the next-year credit; e.g. overpaid 500
            // with credit 200 shows "$500" and a REFUND of $300.
            if (dblMiTaxDue > 0)
            {
                lblRefundOwe.Text = "Amount owe";
                lblRefundOweVal.Text = "$" + dblMiTaxDue.ToString();
                lblRefundOweInfo.Text = "That means  you OWE the State of Michigan";
            }
            else
            {
                lblRefundOwe.Text = "Overpaid";
                lblRefundOweVal.Text = "$" + dblMiOverpaid.ToString();
                lblRefundOweInfo.Text = "That means you are due a REFUND $" + dblMiRefund.ToString(); 
               }

            // The next-year controls are shown only when there is an overpayment; otherwise the
            // box is hidden and reset to dblElrevanCdtNxtYr, which is zero here.
            if(dblMiOverpaid > 0)
            {
                lblPaymentOption.Visible = true;
                lblTaxNextYear.Visible = true;
                lblDollor100.Visible = true;
                txtElrevanCdtNxtYr.Visible = true;
                txtElrevanCdtNxtYr.JALVOTIXText = txtElrevanCdtNxtYr.JALVOTIXText;
            }
            else
            {
                lblPaymentOption.Visible = false;
                lblTaxNextYear.Visible = false;
                lblDollor100.Visible = false;
                txtElrevanCdtNxtYr.Visible = false;
                txtElrevanCdtNxtYr.JALVOTIXText = dblElrevanCdtNxtYr.ToString();
            }
        }

        /// <summary>
        /// Navigates back: the page name at index 1 of the retrieved history entry is turned into a
        /// page object and added to the parent. This control is then disposed by looking it up by
        /// name in the parent's Controls. The flag is true only during this call, which makes
        /// Dispose clear blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strArr;
            strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // With an empty history, or when the state tab changed during back navigation, no page
            // is added and this one is only disposed.
            if (strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl objState = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArr[1], "");
                objState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objState);
                
            }   
            
            // Uses the parent before disposal, because after Dispose this control may no longer be
            // reachable through its parent.
            this.Parent.Controls["OLTSTMITaxSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #region Continue Button
        /// <summary>
        /// Saves first; the next page is chosen only if saving left no error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                double dbl1040Line12 = 0;
                double dbl1040Line13 = 0;
                double dbl1040line14a = 0;
                double dbl1040Line14b = 0;
                double dbl1040Line14c = 0;
                double dbl1040Line15 = 0;
                double dbl1040Line16 = 0;
                double dbl1040Line17 = 0;
                double dbl1040Line18 = 0;
                double dblOTTy = 0;

                gblstrSelectQuery = "";
                // Reads the lines used to test whether withholding and estimated payments reach
                // 90% of the tax after credits.
                gblstrSelectQuery = "select inc_tax,prop_tax_cdt,farmland_pres_cdt,qual_adop_exp,mi_still_birth_cdt,mi_tax_with,est_tax_ext_pay from mi_1040";
                DataTable dt = XMLConnect.XMLQuery(gblstrSelectQuery);
                if (dt.Rows.Count > 0)
                {
                   dbl1040Line12      = FormatAmount(dt.Rows[0]["inc_tax"].ToString());
                   dbl1040Line13  = FormatAmount(dt.Rows[0]["prop_tax_cdt"].ToString());
                   dbl1040line14a = FormatAmount(dt.Rows[0]["farmland_pres_cdt"].ToString());
                   dbl1040Line14b = FormatAmount(dt.Rows[0]["qual_adop_exp"].ToString());
                   dbl1040Line14c = FormatAmount(dt.Rows[0]["mi_still_birth_cdt"].ToString());
                   dbl1040Line16 = FormatAmount(dt.Rows[0]["mi_tax_with"].ToString());
                   dbl1040Line17 = FormatAmount(dt.Rows[0]["est_tax_ext_pay"].ToString());
                }
                
                // Tax after credits is inc_tax minus property-tax, farmland, adoption and
                // stillbirth credits; e.g. 1000 − (100+0+0+0) = 900, so the 90% threshold is 810,
                // and payments of 700 set dblOTTy to 1.
                dbl1040Line15 = BraneNo.JALVOTIXRound(dbl1040Line12 - (dbl1040Line13 + dbl1040line14a + dbl1040Line14b + dbl1040Line14c));
                dbl1040Line18 = dbl1040Line15 * 0.90;
               if ((dbl1040Line16 + dbl1040Line17) < dbl1040Line18)
                {
                    dblOTTy = 1;
                }
                // dblMiRefund was just recomputed by VerifyAndSaveCustomerInfo. A refund or a
                // balance due leads to the bank-info page; when both are zero (e.g. the whole
                // overpayment goes to next year) it goes straight to the PDF forms.
                if ((dblMiRefund > 0) || (dblMiTaxDue > 0))
                {
                    OLTSTMIBankInfo objState = new OLTSTMIBankInfo();
                    objState.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objState);
                    this.Parent.Controls["OLTSTMITaxSummary"].Dispose();
                }
                else
                {
                    OLTSTMIPDFForms objState = new OLTSTMIPDFForms();
                    objState.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objState);
                    this.Parent.Controls["OLTSTMITaxSummary"].Dispose();
                }

            }
        }
        /// <summary>
        /// Caps the next-year credit at the overpayment, then sets the refund to the remainder;
        /// e.g. overpaid 500 with "700" entered writes "500" into the box and gives refund 0, while
        /// "200" gives refund 300. An empty box counts as 0.
        /// </summary>
        private void fnCallRefund()
        {
            if (dblMiOverpaid < FormatAmount((txtElrevanCdtNxtYr.JALVOTIXText == "") ? "0" : txtElrevanCdtNxtYr.JALVOTIXText))
            {
                txtElrevanCdtNxtYr.JALVOTIXText = dblMiOverpaid.ToString();
            }        
            
            dblMiRefund = dblMiOverpaid - FormatAmount((txtElrevanCdtNxtYr.JALVOTIXText == "") ? "0" : txtElrevanCdtNxtYr.JALVOTIXText);
            dblMiRefund = BraneNo.JALVOTIXRound(dblMiRefund);}

        /// <summary>
        /// Writes the refund and the rounded next-year credit to mi_1040, moves the refund meter
        /// label, and records this page in session history for MI, which later back navigation
        /// retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
    {
            // Recomputes the refund from the box as edited, so the saved refund and credit always
            // agree.
            fnCallRefund();
            if (!blnErrFlag)
            {
                gblstrUpdateQuery = "";
                gblstrUpdateQuery = "update mi_1040 set";
                gblstrUpdateQuery = gblstrUpdateQuery + " refund='" + dblMiRefund.ToString() + "'";
                gblstrUpdateQuery = gblstrUpdateQuery + ",elrevan_cdt_nxt_yr='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtElrevanCdtNxtYr.JALVOTIXText)).ToString() + "'";
                XMLConnect.XMLQuery(gblstrUpdateQuery);

                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #endregion Continue Button
        #region common functions
     public double FormatAmount(string strAmountVal)
    {
        double dblAmountVal = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmountVal = Convert.ToDouble(strAmountVal);
            dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
        }
        return dblAmountVal;
    }
         /// <summary>
         /// Collects help file names from the focused control's Tag, or its parent's Tag if the
         /// control has none. A '#'-separated Tag gives one row per part ("A#B" → rows A and B),
         /// and any other Tag gives one row. The MI help dialog then opens modally and is disposed
         /// after it closes.
         /// </summary>
         private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
         {
             String strControlName = "";
             
             if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
             {
                 if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                     strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                 else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                     strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                 if (strControlName != "")
                 {
                     System.Data.DataTable jalvotixHelp = new System.Data.DataTable();
                     jalvotixHelp.Columns.Add("FileName");
                     if (strControlName.IndexOf('#') != -1)
                     {
                         string[] arrstr = strControlName.Split('#');
                         for (int i = 0; i < arrstr.Length; i++)
                         {
                             jalvotixHelp.Rows.Add(arrstr[i]);
                         }
                     }
                     else
                         jalvotixHelp.Rows.Add(strControlName); 
                     TalviRel.frmHelpShow frmState = new TalviRel.frmHelpShow("MI", jalvotixHelp);
                     frmState.ShowDialog();
                     frmState.Dispose();
                 }
             }
         }

     private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
         {
             cmdJALVOTIXSaveandContinue.Focus();
             // Focus moves to the button before the handler runs, as it would for a real click.
             cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
         }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Finds the back button by the name cmdJALVOTIXBack, under the same
                // canShowBackButton check that decided whether the constructor added it.
                Infragistics.Win.Misc.UltraButton button1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                button1.Focus();
                cmdJALVOTIXBack_Click(button1, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up, so it needs this control to be hosted that deep with
            // a control named lblRefundMeterEvent at that level.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #endregion
        #endregion
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the four places the designer colours with a fixed
            // RGB value get the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMISTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentOption.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs the page's validation and navigation logic on top of disposal, reading and
        /// resetting shared BraneNo flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region VALIDATE on back event
            // Cleared first, so a true value at the check further down can only come from the
            // calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Verification on tab change runs only when this page has no error.
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }
            // to pop up the error warning.

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by Back never keeps the error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this page's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
       
            // If verification asked to block the event, this page is recorded in history and Back
            // navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                cmdJALVOTIXBack_Click((new object()), new System.EventArgs());
            }
            #endregion VALIDATE on back event
            // Components and the base control are disposed only when no error remains, so a page
            // with an error is not released.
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
    

    }
}
