/*
 * Shows the state tax summary page for Tennessee and routes the user onward. The constructor
 * recalculates the return and marks it incomplete. It then reads the stored totals, filing status
 * and blindness flags, and either fills the summary labels or shows a blindness notice instead of
 * the summary. Save & Continue records the page in session history and moves the refund-meter
 * label. It then opens the bank-info page when an amount is due, or otherwise clears the
 * incomplete flag and opens the forms page. Back rebuilds the page stored in session history for
 * this page name.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TN
{
    public class OLTSTTNTaxSummary : UserControl
    {
        /// <summary>
        /// Totals read from the first row of tn_inc250_return; each stays 0 when the table has no
        /// rows.
        /// </summary>
        double dblTnInc250GrsTaxinc;
        double dblTnInc250SubExemp;
        double dblTnInc250ElrevanSubtax;
        double dblTnInc250Inctax;
        double dblTnInc250AmtpaidPrereqext;
        double dblTnInc250TotAmtdue;
        double dblTnInc250Refund;

        /// <summary>
        /// Reset to false by ValidateInputs; while false, VerifyAndSaveCustomerInfo records this
        /// page in session history.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        /// <summary>
        /// The filing status and blindness codes stay empty strings when their query returns no
        /// row, which leads to the summary display below.
        /// </summary>
        string filing_status = "";
        string spouse_blind = "";
        string st_filing_type_ind = "";
        string blind = "";

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbxTNTaxSummary;
        private System.Windows.Forms.Label lblValElrevanOweRefund;
        private System.Windows.Forms.Label lblElrevanOweRefund;
        private System.Windows.Forms.Label lblValTotPayment;
        private System.Windows.Forms.Label lblTotPay;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblValIncTax;
        private System.Windows.Forms.Label lblTaxInc;
        private System.Windows.Forms.Label lblValTaxInc;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblValExemptions;
        private System.Windows.Forms.Label lblExemptions;
        private System.Windows.Forms.Label lblValTaxableInc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTnTaxSummary;
        private Infragistics.Win.Misc.UltraGroupBox gbxRefund;
        private System.Windows.Forms.Label lblValOverpaidowe;
        private System.Windows.Forms.Label lblElrevanOverpaidOwe;
        private System.Windows.Forms.Panel pnlwarning;
        private System.Windows.Forms.Label lblWarningMsg;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTTNTaxSummary()
        {
            InitializeComponent();

            //Apply User color theme preference
            ApplyTheme();

            //Add Context Menu
            ContextMenuStrip ctxMenuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            // Delete and help are disabled, while the save and back items are routed to the same
            // handlers the buttons use.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The calculation runs after the file content is loaded into memory and before it is
            // stored back, so the totals queried below come from this calculation.
            XMLFormConnect.LoadFileContentToMemory();

            //Calculations
            NorsaVo.ZentaNex.BraveRio.OLTSTTNAuditCalculations objDorriTixCalculations = new NorsaVo.ZentaNex.BraveRio.OLTSTTNAuditCalculations();
            objDorriTixCalculations.CalculateSTTNReturn();

            XMLFormConnect.StoreMemoryContentToFile();

            //Mark the return as incompleted
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='TN'");

            dtResData = XMLConnect.XMLQuery("SELECT st_filing_type_ind FROM ind_label_state where state= 'TN'");
            if (dtResData.Rows.Count > 0)
            {
                st_filing_type_ind = dtResData.Rows[0]["st_filing_type_ind"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,tn_inc250_amtpaid_prereqext,tn_inc250_tot_amtdue,tn_inc250_refund FROM tn_inc250_return");
            if (dtResData.Rows.Count > 0)
            {
                dblTnInc250GrsTaxinc = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString());
                dblTnInc250SubExemp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_sub_exemp"].ToString());
                dblTnInc250ElrevanSubtax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_elrevan_subtax"].ToString());
                dblTnInc250Inctax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_inctax"].ToString());
                dblTnInc250AmtpaidPrereqext = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString());
                dblTnInc250TotAmtdue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString());
                dblTnInc250Refund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString());
            }

            dtResData = XMLConnect.XMLQuery("SELECT filing_status FROM ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("SELECT blind FROM customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                 blind = dtResData.Rows[0]["blind"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("SELECT blind FROM customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                spouse_blind = dtResData.Rows[0]["blind"].ToString();
            }

            // A value of 1 hides the summary and shows the blindness notice. Single, hoh, widow or
            // separate with primary blind "B" gives 1, and joint gives 1 only when both are "B".
            // Every other case, including an unrecognised status, leaves 0. Example: joint with
            // primary "B" and spouse "" gives 0, so the summary is shown.
            double value = 0;
           
            if (filing_status == "single" || filing_status == "hoh" || filing_status == "widow" || filing_status == "separate")
            {
                if (blind == "B")
                {
                    value = 1;
                }
                else
                {
                    value = 0;
                }               
            }
            else if (filing_status == "joint")
            {
                if (blind == "B" && spouse_blind == "B")
                {
                    value = 1;
                }
                else if (blind == "B" || spouse_blind == "B")
                {
                    value = 0;
                }
            }
            
            // These five amounts go through BraneNo.SummaryFieldFmtAmount, while the owe/refund
            // amounts below use the raw double text, e.g. 125 becomes "$125".
            lblValTaxableInc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250GrsTaxinc.ToString());
            lblValExemptions.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250SubExemp.ToString());
            lblValTaxInc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250ElrevanSubtax.ToString());
            lblValIncTax.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250Inctax.ToString());
            lblValTotPayment.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTnInc250AmtpaidPrereqext.ToString());

            if (value == 0)
            {
                gbxTNTaxSummary.Visible = true;
                pnlwarning.Visible = false;
               
                // Any due amount not above zero falls to the Refund label, so a return with both
                // totals at 0 shows "Refund" with "$0".
                if (dblTnInc250TotAmtdue > 0)
                {
                    lblValElrevanOweRefund.Visible = true;
                    lblValElrevanOweRefund.ForeColor = Color.Black;
                    lblValElrevanOweRefund.Text =  "$" + dblTnInc250TotAmtdue.ToString();
                    lblElrevanOweRefund.Visible = true;
                    lblElrevanOweRefund.Text = "Amount You Owe";
                }
                else
                {
                    lblValElrevanOweRefund.Visible = true;
                    lblValElrevanOweRefund.ForeColor = Color.Black;
                    lblValElrevanOweRefund.Text = "$" + dblTnInc250Refund.ToString();
                    lblElrevanOweRefund.Visible = true;
                    lblElrevanOweRefund.Text = "Refund";
                }

                // When both totals are 0, the refund group box keeps its designer text "Amount
                // Overpaid" and "$ 0".
                if (dblTnInc250TotAmtdue == 0 && dblTnInc250Refund == 0)
                {
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                }
                else if (dblTnInc250TotAmtdue > 0)
                {
                    lblRetStatusInfo.Text = "That means you OWE TAX";

                    lblElrevanOverpaidOwe.Text = "Amount You Owe:";
                    lblValOverpaidowe.Text = "$" + dblTnInc250TotAmtdue.ToString();
                }
                else if (dblTnInc250Refund > 0)
                {
                    lblRetStatusInfo.Text = "That means you are DUE A REFUND";

                    lblElrevanOverpaidOwe.Text = "Amount Overpaid:";
                    lblValOverpaidowe.Text = "$" + dblTnInc250Refund.ToString();
                }

            }
            else
            {
                gbxTNTaxSummary.Visible = false;
                gbxRefund.Visible = false;
                pnlwarning.Visible = true;
                // Moves the notice up from its designer position (26, 332) into the area the
                // hidden summary occupied.
                pnlwarning.Location = new Point(26, 62);

                if (filing_status == "joint")
                {
                    lblWarningMsg.Text = "Note :  Filing Status is Joint and Both Taxpayers are Blind.So Form TN-250 is Not Required To File, As Per the Instructions.You need only to send a written statement from your physician, certifying your blindness to the Department of Revenue.";
                }
                else
                {
                    lblWarningMsg.Text = "Note :Filing Status is Single and the Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructions.You need only to send a written statement from your physician, certifying your blindness.";
                }
            }

            //Save & Continue Button Action
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back Button
            if (BraneNo.canShowBackButton("TN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with Save & Continue, and
                // tabs to it right after that button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;

            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Session history is looked up by this page's name, and element 1 of the result is
            // passed to OLTSTTNFlowNav.getEqualPageObject to rebuild the earlier page. That page
            // is added to the parent before this control is disposed. While
            // gblnVerifySTCalBlockEvent is set, this page stays open and gblnIsBackClicked stays
            // true.
            BraneNo.gblnIsBackClicked = true;
            String[] enteredPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            if (enteredPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl enteredPageObj = (UserControl)OLTSTTNFlowNav.getEqualPageObject(enteredPageDetails[1]);
                enteredPageObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add((Control)enteredPageObj);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double ret_val = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ret_val = Convert.ToDouble(strAmountVal);
                ret_val = Math.Round(ret_val);
            }
            return ret_val;
        }

        /// <summary>
        /// Blank input returns 0, and other text must be a whole number that fits in an int, or
        /// Convert.ToInt32 throws.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int ret_val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ret_val = Convert.ToInt32(strAmountVal);
            }
            return ret_val;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            // Each new page is added to the parent before this control is disposed, because
            // this.Parent is needed to add it. Removing the control by this.Name assumes it is
            // registered in the parent under that name.
            if (dblTnInc250TotAmtdue > 0)
            {
                OLTSTTNBankinfo bankInfo = new OLTSTTNBankinfo();
                bankInfo.Location = new Point(0, 0);
                bankInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(bankInfo);
                this.Parent.Controls.Add(bankInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                //Clear the Incomplete Return Indicator
                XMLConnect.XMLQuery("update ind_label_state set " + "st_incomplete_ind=0 " + "where state='TN'");

                OLTSTTNPDFForms OLTTNFormsPage = new OLTSTTNPDFForms();
                OLTTNFormsPage.Location = new Point(0, 0);
                OLTTNFormsPage.Size = new Size(775, 452);
                this.Parent.Controls.Add(OLTTNFormsPage);
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }

        private void VerifyAndSaveCustomerInfo() 
        {
            //Validations
            this.ValidateInputs("ALL");
            // The session-history entry inserted here is what cmdJALVOTIXBack_Click retrieves for
            // this page name.
            if (!blnErrFlag)
            {
                //Session History
                XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            //Initialize the Error Flag
            blnErrFlag = false;

            //Validation for all controls.
            if (strCheckName == "ALL")
            {

            }
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents below a container that holds a control
            // named lblRefundMeterEvent, or the lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton was true at construction, so the
            // same check guards the lookup under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("TN"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors set in InitializeComponent stay
            // unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label Color
                this.lblTnTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                //Command Button
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The warning label's text is loaded from the resource file here and replaced in the
        /// constructor whenever the blindness notice is shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNTaxSummary));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxTNTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValElrevanOweRefund = new System.Windows.Forms.Label();
            this.lblElrevanOweRefund = new System.Windows.Forms.Label();
            this.lblValTotPayment = new System.Windows.Forms.Label();
            this.lblTotPay = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblValIncTax = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblValTaxInc = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblValExemptions = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.lblValTaxableInc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTnTaxSummary = new System.Windows.Forms.Label();
            this.gbxRefund = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValOverpaidowe = new System.Windows.Forms.Label();
            this.lblElrevanOverpaidOwe = new System.Windows.Forms.Label();
            this.pnlwarning = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.gbxTNTaxSummary)).BeginInit();
            this.gbxTNTaxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRefund)).BeginInit();
            this.gbxRefund.SuspendLayout();
            this.pnlwarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxTNTaxSummary
            // 
            this.gbxTNTaxSummary.Controls.Add(this.lblValElrevanOweRefund);
            this.gbxTNTaxSummary.Controls.Add(this.lblElrevanOweRefund);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTotPayment);
            this.gbxTNTaxSummary.Controls.Add(this.lblTotPay);
            this.gbxTNTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxTNTaxSummary.Controls.Add(this.lblValIncTax);
            this.gbxTNTaxSummary.Controls.Add(this.lblTaxInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTaxInc);
            this.gbxTNTaxSummary.Controls.Add(this.lblTotPayment);
            this.gbxTNTaxSummary.Controls.Add(this.lblValExemptions);
            this.gbxTNTaxSummary.Controls.Add(this.lblExemptions);
            this.gbxTNTaxSummary.Controls.Add(this.lblValTaxableInc);
            this.gbxTNTaxSummary.Location = new System.Drawing.Point(122, 49);
            this.gbxTNTaxSummary.Name = "gbxTNTaxSummary";
            this.gbxTNTaxSummary.Size = new System.Drawing.Size(323, 210);
            this.gbxTNTaxSummary.TabIndex = 382;
            // 
            // lblValElrevanOweRefund
            // 
            this.lblValElrevanOweRefund.BackColor = System.Drawing.Color.White;
            this.lblValElrevanOweRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValElrevanOweRefund.Location = new System.Drawing.Point(195, 111);
            this.lblValElrevanOweRefund.Name = "lblValElrevanOweRefund";
            this.lblValElrevanOweRefund.Size = new System.Drawing.Size(110, 14);
            this.lblValElrevanOweRefund.TabIndex = 381;
            this.lblValElrevanOweRefund.Text = "$ 0";
            this.lblValElrevanOweRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweRefund
            // 
            this.lblElrevanOweRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOweRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweRefund.Location = new System.Drawing.Point(7, 111);
            this.lblElrevanOweRefund.Name = "lblElrevanOweRefund";
            this.lblElrevanOweRefund.Size = new System.Drawing.Size(180, 14);
            this.lblElrevanOweRefund.TabIndex = 380;
            this.lblElrevanOweRefund.Text = "Amount You Owe";
            this.lblElrevanOweRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTotPayment
            // 
            this.lblValTotPayment.BackColor = System.Drawing.Color.White;
            this.lblValTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTotPayment.Location = new System.Drawing.Point(195, 91);
            this.lblValTotPayment.Name = "lblValTotPayment";
            this.lblValTotPayment.Size = new System.Drawing.Size(110, 14);
            this.lblValTotPayment.TabIndex = 379;
            this.lblValTotPayment.Text = "$ 0";
            this.lblValTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPay
            // 
            this.lblTotPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPay.Location = new System.Drawing.Point(7, 91);
            this.lblTotPay.Name = "lblTotPay";
            this.lblTotPay.Size = new System.Drawing.Size(180, 14);
            this.lblTotPay.TabIndex = 378;
            this.lblTotPay.Text = "Total Payments";
            this.lblTotPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(6, 10);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(180, 14);
            this.lblTaxableInc.TabIndex = 355;
            this.lblTaxableInc.Text = "Gross Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 155);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(301, 37);
            this.lblRetStatusInfo.TabIndex = 377;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblValIncTax
            // 
            this.lblValIncTax.BackColor = System.Drawing.Color.White;
            this.lblValIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValIncTax.Location = new System.Drawing.Point(194, 69);
            this.lblValIncTax.Name = "lblValIncTax";
            this.lblValIncTax.Size = new System.Drawing.Size(110, 14);
            this.lblValIncTax.TabIndex = 376;
            this.lblValIncTax.Text = "$ 0";
            this.lblValIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(6, 69);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(180, 14);
            this.lblTaxInc.TabIndex = 375;
            this.lblTaxInc.Text = "Income Tax";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxInc
            // 
            this.lblValTaxInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxInc.Location = new System.Drawing.Point(194, 49);
            this.lblValTaxInc.Name = "lblValTaxInc";
            this.lblValTaxInc.Size = new System.Drawing.Size(110, 14);
            this.lblValTaxInc.TabIndex = 374;
            this.lblValTaxInc.Text = "$ 0";
            this.lblValTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(6, 49);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(180, 14);
            this.lblTotPayment.TabIndex = 373;
            this.lblTotPayment.Text = "Taxable Income";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValExemptions
            // 
            this.lblValExemptions.BackColor = System.Drawing.Color.White;
            this.lblValExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValExemptions.Location = new System.Drawing.Point(194, 29);
            this.lblValExemptions.Name = "lblValExemptions";
            this.lblValExemptions.Size = new System.Drawing.Size(110, 14);
            this.lblValExemptions.TabIndex = 368;
            this.lblValExemptions.Text = "$ 0";
            this.lblValExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExemptions
            // 
            this.lblExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptions.Location = new System.Drawing.Point(6, 29);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(180, 14);
            this.lblExemptions.TabIndex = 367;
            this.lblExemptions.Text = "Exemptions";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxableInc
            // 
            this.lblValTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxableInc.Location = new System.Drawing.Point(194, 10);
            this.lblValTaxableInc.Name = "lblValTaxableInc";
            this.lblValTaxableInc.Size = new System.Drawing.Size(110, 14);
            this.lblValTaxableInc.TabIndex = 356;
            this.lblValTaxableInc.Text = "$ 0";
            this.lblValTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 384;
            // 
            // lblTnTaxSummary
            // 
            this.lblTnTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTnTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTnTaxSummary.Location = new System.Drawing.Point(3, 14);
            this.lblTnTaxSummary.Name = "lblTnTaxSummary";
            this.lblTnTaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblTnTaxSummary.TabIndex = 383;
            this.lblTnTaxSummary.Text = "Tennessee  State Tax Summary";
            this.lblTnTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRefund
            // 
            this.gbxRefund.Controls.Add(this.lblValOverpaidowe);
            this.gbxRefund.Controls.Add(this.lblElrevanOverpaidOwe);
            this.gbxRefund.Location = new System.Drawing.Point(26, 270);
            this.gbxRefund.Name = "gbxRefund";
            this.gbxRefund.Size = new System.Drawing.Size(554, 42);
            this.gbxRefund.TabIndex = 625;
            // 
            // lblValOverpaidowe
            // 
            this.lblValOverpaidowe.BackColor = System.Drawing.Color.White;
            this.lblValOverpaidowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValOverpaidowe.Location = new System.Drawing.Point(400, 16);
            this.lblValOverpaidowe.Name = "lblValOverpaidowe";
            this.lblValOverpaidowe.Size = new System.Drawing.Size(99, 14);
            this.lblValOverpaidowe.TabIndex = 626;
            this.lblValOverpaidowe.Text = "$ 0";
            this.lblValOverpaidowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOverpaidOwe
            // 
            this.lblElrevanOverpaidOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOverpaidOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOverpaidOwe.Location = new System.Drawing.Point(15, 16);
            this.lblElrevanOverpaidOwe.Name = "lblElrevanOverpaidOwe";
            this.lblElrevanOverpaidOwe.Size = new System.Drawing.Size(362, 16);
            this.lblElrevanOverpaidOwe.TabIndex = 625;
            this.lblElrevanOverpaidOwe.Text = "Amount Overpaid";
            this.lblElrevanOverpaidOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlwarning
            // 
            this.pnlwarning.Controls.Add(this.lblWarningMsg);
            this.pnlwarning.Location = new System.Drawing.Point(26, 332);
            this.pnlwarning.Name = "pnlwarning";
            this.pnlwarning.Size = new System.Drawing.Size(552, 63);
            this.pnlwarning.TabIndex = 731;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(8, 16);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(524, 40);
            this.lblWarningMsg.TabIndex = 690;
            this.lblWarningMsg.Text = resources.GetString("lblWarningMsg.Text");
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(390, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 732;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTTNTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlwarning);
            this.Controls.Add(this.gbxRefund);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTnTaxSummary);
            this.Controls.Add(this.gbxTNTaxSummary);
            this.Name = "OLTSTTNTaxSummary";
            this.Size = new System.Drawing.Size(593, 515);
            ((System.ComponentModel.ISupportInitialize)(this.gbxTNTaxSummary)).EndInit();
            this.gbxTNTaxSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxRefund)).EndInit();
            this.gbxRefund.ResumeLayout(false);
            this.pnlwarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }

}
