/*
 * Shows the amended North Dakota tax summary and sends the user on to the next page. The
 * constructor marks the amended return not completed and may rerun the state calculation. It then
 * reads totals from nd_1 into the labels and fields and picks a remark from the overpayment and
 * tax due. Save & Continue calls VerifyAndSaveCustomerInfo, which writes refund, next-year amount
 * and amount owed back to nd_1; the click handler then replaces this control in its parent with a
 * page chosen from those amounts. Dispose also saves when the user leaves by tab change,
 * navigation link or return closing, and releases the control only when blnErrFlag is clear.
 * Static flags on BraneNo carry state between this screen and the others.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DorbeTro;
using System.Data;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORAmendedTaxSummary : UserControl
    {
        #region Declarations

        /// <summary>
        /// Cleared by ValidateInputs at the start of each save; while true, the click handler does
        /// not navigate and Dispose does not release the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Amounts read by the constructor (liability, payments, overpayment, tax due) or derived
        /// in VerifyAndSaveCustomerInfo (refund, amount owed, next-year amount); the click handler
        /// reads the derived ones, so the save must run before it branches.
        /// </summary>
        private double nd_next_yr_estitax = 0;
        private double nd_amount_owe = 0;
        private double nd_overpayment = 0;
        private double nd_taxdue = 0;
        private double nd_refund = 0;
        private double nd_tax_liability = 0;
        private double nd_total_payments = 0;
        private double nd_withholding = 0;
        /// <summary>
        /// Holds liability minus withholding minus current-year payment, compared with 1000 to
        /// choose the next page.
        /// </summary>
        private double nd_400ut_ind = 0;
        private double nd_current_year_payment = 0;
        /// <summary>
        /// Reused by every query in this control; each query overwrites the previous text and
        /// result.
        /// </summary>
        private string strSqlQuery;
        private DataTable dtResData;

        private IContainer components = null;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblNDSummaryHR;
        private Label lblNDTaxSummaryHead;
        private Label lblDisplay;
        private GroupBox gbxSTTaxSummary;
        private Label lblTaxVal;
        private Label lblTax;
        private Label lblRefundOverpaidVal;
        private Label lblTotalPaymentsVal;
        private Label lblTotalTaxVal;
        private Label lblTaxableIncomeVal;
        private Label lblAdjGrossIncomeVal;
        private Label lblRefundOverpaid;
        private Label lblTotalPayments;
        private Label lblTotalTax;
        private Label lblTaxableIncome;
        private Label lblAdjGrossIncome;
        private Panel pnlNdEstimatedPayment;
        private Label lblNdNextYrEstitax;
        private Label lblDollar1;
        private JALVOTIXTxtBox txtNdNextYrEstitax;
        private Label lblPayNextYr;

        #endregion

        public RENVENORAmendedTaxSummary()
        {
            // Must run before ApplyTheme and the label assignments below, which use the controls
            // it creates.
            InitializeComponent();
            //To Set Screen Theme
            ApplyTheme();
            // The name recorded here is passed to JALVOTIXStoreException by every catch block in
            // this control.
            BraneNo.gstrControlName = this.Name;
            // The amended return is marked not completed each time this screen opens.
            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='ND'");

            // The recalculation is skipped when arriving by the back button or while the
            // calculation-block flag is set; the progress bar flag is on only for the duration of
            // the call.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                RENVENORAuditCalculations stNdPDFAudit = new RENVENORAuditCalculations();
                stNdPDFAudit.CalculateSTNDReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }

            BraneNo.gstrRegionName = "OLTRetrieveInd";

            try
            {
                BraneNo.gstrRegionName = "OLTRetrievePenRefInfo";
                try
                {

                    // Only the first row of nd_1 is read; each value passes through FormatDouble
                    // before use.
                    strSqlQuery = "select nd_fed_taxable_inc,nd_taxable_income,nd_tax,nd_tax_liability,nd_total_payments,nd_overpayment";
                    strSqlQuery = strSqlQuery + ",nd_taxdue,nd_refund,nd_next_yr_estitax " +
                                                "from nd_1";

                    dtResData = XMLConnect.XMLQuery(strSqlQuery);

                    // With no rows, every amount stays 0, so the remarks below take the
                    // neither-owe-nor-refund branch: the next-year panel is hidden and its field
                    // set to 0.
                    if (dtResData.Rows.Count > 0)
                    {
                        lblAdjGrossIncomeVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_fed_taxable_inc"].ToString()).ToString();
                        lblTaxableIncomeVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_taxable_income"].ToString()).ToString();
                        lblTaxVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax"].ToString()).ToString();
                        nd_tax_liability = BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax_liability"].ToString());
                        nd_total_payments = BraneNo.FormatDouble(dtResData.Rows[0]["nd_total_payments"].ToString());
                        nd_overpayment = BraneNo.FormatDouble(dtResData.Rows[0]["nd_overpayment"].ToString());
                        nd_taxdue = BraneNo.FormatDouble(dtResData.Rows[0]["nd_taxdue"].ToString());
                        // These two labels show the stored doubles with ToString, while the three
                        // above format the FormatDouble result the same way inline.
                        lblTotalTaxVal.Text = "$" + nd_tax_liability.ToString();
                        lblTotalPaymentsVal.Text = "$" + nd_total_payments.ToString();
                        // Shows the previously saved next-year amount, so a returning user sees
                        // their earlier entry.
                        txtNdNextYrEstitax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_next_yr_estitax"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // --- Remarks ---
            if (nd_overpayment == 0 && nd_taxdue == 0)
            {
                lblDisplay.Text = "That Means That You Neither Owe (Or) Have A Refund";
                pnlNdEstimatedPayment.Visible = false;
                txtNdNextYrEstitax.JALVOTIXText = "0";
            }
            if (nd_overpayment > 0)
            {
                lblRefundOverpaid.Text = "Refund";
                lblRefundOverpaidVal.Text = "$" + nd_overpayment.ToString();
            }
            else if (nd_taxdue > 0)
            {
                lblRefundOverpaid.Text = "Owe";
                lblRefundOverpaidVal.Text = "$" + nd_taxdue.ToString();
            }
            if (nd_total_payments > nd_tax_liability && nd_overpayment > 0)
            {
                lblDisplay.Text = "That Means You Are Due a Refund From The State of North Dakota";
            }
            else if (nd_taxdue > 0)
            {
                // When tax is due the next-year field is forced to 0, so the save applies nothing
                // to next year.
                lblDisplay.Text = "That Means You Owe To The State of North Dakota";
                pnlNdEstimatedPayment.Visible = false;
                txtNdNextYrEstitax.JALVOTIXText = "0";
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            // The back button is built by BraneNo and placed at the Save button's height.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton btnOLTBack = BraneNo.buildOLTBackButton();
                btnOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                btnOLTBack.Location = new Point(btnOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnOLTBack);
            }
        }
        
        /// <summary>
        /// Looks up this page in the ND session history; result[1] names the previous page, which
        /// is created and added to the parent before this control is disposed. While the
        /// calculation-block flag is set, disposal is skipped and gblnIsBackClicked stays true.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] result = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrWaytoGo = (UserControl)RENVENORFlowNavigation.getEqualPageObject(result[1]);
                ctrWaytoGo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrWaytoGo);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override, where gblnIsBackClicked being true clears
                // blnErrFlag so the control is released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Computes and saves nd_amount_owe and nd_refund, which the branches below depend on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Owing is checked before refund, so if both are positive the owe path wins.
                if(nd_amount_owe>0)
                {
                    BraneNo.gstrRegionName = "OLTUpdateEmptyDD";

                     try
                     {

                         // Resets the refund direct-deposit indicator and account fields when an
                         // amount is owed.
                         strSqlQuery = "update nd_1 set";
                         strSqlQuery = strSqlQuery + " nd_refund_dd_ind=0";
                         strSqlQuery = strSqlQuery + ",nd_routing_no=";
                         strSqlQuery = strSqlQuery + ",nd_account_no=";
                         strSqlQuery = strSqlQuery + ",nd_account_type=S";
                        
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }

                    BraneNo.gstrRegionName = "OLTRetND-1Info";

                    try
                    {

                        // If this query fails or returns no row, the catch logs it and the three
                        // fields keep their earlier values (liability from the constructor, the
                        // others 0 unless set by a prior click).
                        strSqlQuery = "select nd_current_year_payment,nd_tax_liability,nd_withholding " +
                                       "from nd_1";

                        dtResData = XMLConnect.XMLQuery(strSqlQuery);

                        nd_tax_liability = BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax_liability"].ToString());
                        nd_withholding = BraneNo.FormatDouble(dtResData.Rows[0]["nd_withholding"].ToString());
                        nd_current_year_payment = BraneNo.FormatDouble(dtResData.Rows[0]["nd_current_year_payment"].ToString()); 
                      
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }

                    // Example: liability 3000, withholding 1500, payment 400 gives 1100, above
                    // 1000, so RENVENOR400UTIndInfo opens; with payment 600 it is 900 and
                    // RENVENORAmendedReason opens.
                    nd_400ut_ind = nd_tax_liability - nd_withholding - nd_current_year_payment;
                    if (nd_400ut_ind > 1000)
                    {
                        RENVENOR400UTIndInfo ctrND400UTInd = new RENVENOR400UTIndInfo();
                        ctrND400UTInd.Location = new Point(168, 2);
                        this.Parent.Controls.Add(ctrND400UTInd);
                        // Disposing through the parent's lookup by name triggers the Dispose
                        // override; the return follows because this control is finished.
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                    else
                    {
                        RENVENORAmendedReason ctrND400Ahead = new RENVENORAmendedReason();
                        ctrND400Ahead.Location = new Point(168, 2);
                        // Set on both paths to RENVENORAmendedReason, but not on the 400UT or
                        // direct refund paths.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(ctrND400Ahead);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                }

                else if (nd_refund > 0)
                {
                    RENVENORDirectRefund ctrDirectRefund = new RENVENORDirectRefund();
                    ctrDirectRefund.Location = new Point(168, 2);
                    // Given the same size as this control's designer size.
                    ctrDirectRefund.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ctrDirectRefund);
                    this.Parent.Controls[this.Name].Dispose();
                    return;

                }
                else
                {
                    RENVENORAmendedReason ctrND400 = new RENVENORAmendedReason();
                    ctrND400.Location = new Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ctrND400);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                
            }
        }

        /// <summary>
        /// Shared by the click handler and Dispose: validates, records this page in session
        /// history, then derives and writes the refund, next-year amount and amount owed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "OLTUpdateRefOweInfo";
               

                try
                {
                    // Example: overpayment 120 and an entry of 150 caps the entry at 120, giving
                    // refund 0; an entry of 20 gives refund 100. Tax due 4.4 rounds to 4, below 5,
                    // so it becomes 0. Math.Round rounds midpoints to even, so 102.5 becomes 102.
                    nd_next_yr_estitax = BraneNo.FormatDouble(txtNdNextYrEstitax.JALVOTIXText);
                    nd_amount_owe = 0;

                    // The next-year amount is capped but not rounded; only the refund and amount
                    // owed are rounded.
                    if (nd_overpayment < nd_next_yr_estitax)
                    {
                        nd_next_yr_estitax = nd_overpayment;
                    }

                    nd_refund = Math.Round(nd_overpayment - nd_next_yr_estitax);
                    nd_amount_owe = Math.Round(nd_taxdue);

                    if (nd_amount_owe < 5)
                    {
                        nd_amount_owe = 0;
                    }
                    if (nd_refund < 5)
                    {
                        nd_refund = 0;
                    }

                    // Values are written as quoted strings from double.ToString.
                    strSqlQuery = "update nd_1 set";
                    strSqlQuery = strSqlQuery + " nd_refund='" + nd_refund.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_next_yr_estitax='" + nd_next_yr_estitax.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",nd_amount_owe='" + nd_amount_owe.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
              
            }

        }


        
        /// <summary>
        /// Resets blnErrFlag before a save; the caller checks it right after.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the Save button gradient and both
        /// headings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNDTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPayNextYr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Order matters here: save if leaving, verify, warn, settle blnErrFlag, publish it to the
        /// shared error flag, handle a blocked calculation by going back, then release only when no
        /// error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is false while the save runs and is restored afterwards
                // for the warning check below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // The warning appears only when the return is closing, or a navigation link was used
            // with an error pending.
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If the user chose to bypass, the error is cleared and the control is
                    // released below.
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

            //If error exists then block the event
            if (blnErrFlag)
            {
                // Other screens read this flag to block the pending navigation while an error
                // remains.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORAmendedTaxSummary", "ND" );
                // Goes back to the previous page; because the block flag is set, the back handler
                // adds that page but does not dispose this one again.
                cmdOLTBack_Click(new object(), new EventArgs());
            }

            // With an error left, base.Dispose is not called and the control remains in place.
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
                // Resets the back flag that the back handler leaves set when disposal is blocked.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds a group box of six label and value rows, the remark label, the next-year panel
        /// with a currency box of at most 11 characters, and the Save button anchored bottom right;
        /// the values start as "$ 0" and the last label as "OverPaid" until the constructor
        /// overwrites them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNDSummaryHR = new System.Windows.Forms.Label();
            this.lblNDTaxSummaryHead = new System.Windows.Forms.Label();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblRefundOverpaidVal = new System.Windows.Forms.Label();
            this.lblTotalPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblAdjGrossIncomeVal = new System.Windows.Forms.Label();
            this.lblRefundOverpaid = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAdjGrossIncome = new System.Windows.Forms.Label();
            this.pnlNdEstimatedPayment = new System.Windows.Forms.Panel();
            this.lblNdNextYrEstitax = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNdNextYrEstitax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayNextYr = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary.SuspendLayout();
            this.pnlNdEstimatedPayment.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNDSummaryHR
            // 
            this.lblNDSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblNDSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblNDSummaryHR.Name = "lblNDSummaryHR";
            this.lblNDSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblNDSummaryHR.TabIndex = 78;
            // 
            // lblNDTaxSummaryHead
            // 
            this.lblNDTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDTaxSummaryHead.Name = "lblNDTaxSummaryHead";
            this.lblNDTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblNDTaxSummaryHead.TabIndex = 77;
            this.lblNDTaxSummaryHead.Text = "North Dakota State Tax Summary -Amended Tax Return";
            this.lblNDTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(79, 198);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(446, 14);
            this.lblDisplay.TabIndex = 468;
            this.lblDisplay.Text = "That Means You Are Due a Refund From The State of North Dakota";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaidVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPaymentsVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTaxVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncomeVal);
            this.gbxSTTaxSummary.Controls.Add(this.lblRefundOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncome);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(111, 61);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(369, 131);
            this.gbxSTTaxSummary.TabIndex = 0;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(258, 48);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxVal.TabIndex = 409;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 48);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 408;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOverpaidVal
            // 
            this.lblRefundOverpaidVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOverpaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaidVal.Location = new System.Drawing.Point(258, 108);
            this.lblRefundOverpaidVal.Name = "lblRefundOverpaidVal";
            this.lblRefundOverpaidVal.Size = new System.Drawing.Size(107, 14);
            this.lblRefundOverpaidVal.TabIndex = 407;
            this.lblRefundOverpaidVal.Text = "$ 0";
            this.lblRefundOverpaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPaymentsVal
            // 
            this.lblTotalPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotalPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPaymentsVal.Location = new System.Drawing.Point(258, 88);
            this.lblTotalPaymentsVal.Name = "lblTotalPaymentsVal";
            this.lblTotalPaymentsVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalPaymentsVal.TabIndex = 406;
            this.lblTotalPaymentsVal.Text = "$ 0";
            this.lblTotalPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(258, 68);
            this.lblTotalTaxVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalTaxVal.TabIndex = 405;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(258, 28);
            this.lblTaxableIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableIncomeVal.TabIndex = 404;
            this.lblTaxableIncomeVal.Text = "$ 0";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncomeVal
            // 
            this.lblAdjGrossIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncomeVal.Location = new System.Drawing.Point(258, 8);
            this.lblAdjGrossIncomeVal.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncomeVal.Name = "lblAdjGrossIncomeVal";
            this.lblAdjGrossIncomeVal.Size = new System.Drawing.Size(107, 14);
            this.lblAdjGrossIncomeVal.TabIndex = 403;
            this.lblAdjGrossIncomeVal.Text = "$ 0";
            this.lblAdjGrossIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOverpaid
            // 
            this.lblRefundOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOverpaid.Location = new System.Drawing.Point(2, 108);
            this.lblRefundOverpaid.Name = "lblRefundOverpaid";
            this.lblRefundOverpaid.Size = new System.Drawing.Size(250, 14);
            this.lblRefundOverpaid.TabIndex = 382;
            this.lblRefundOverpaid.Text = "OverPaid";
            this.lblRefundOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 88);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 68);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(2, 28);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrossIncome
            // 
            this.lblAdjGrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjGrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncome.Location = new System.Drawing.Point(2, 8);
            this.lblAdjGrossIncome.Margin = new System.Windows.Forms.Padding(0);
            this.lblAdjGrossIncome.Name = "lblAdjGrossIncome";
            this.lblAdjGrossIncome.Size = new System.Drawing.Size(250, 14);
            this.lblAdjGrossIncome.TabIndex = 378;
            this.lblAdjGrossIncome.Text = "Adjusted Gross Income ";
            this.lblAdjGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNdEstimatedPayment
            // 
            this.pnlNdEstimatedPayment.Controls.Add(this.lblNdNextYrEstitax);
            this.pnlNdEstimatedPayment.Controls.Add(this.lblDollar1);
            this.pnlNdEstimatedPayment.Controls.Add(this.txtNdNextYrEstitax);
            this.pnlNdEstimatedPayment.Controls.Add(this.lblPayNextYr);
            this.pnlNdEstimatedPayment.Location = new System.Drawing.Point(19, 224);
            this.pnlNdEstimatedPayment.Name = "pnlNdEstimatedPayment";
            this.pnlNdEstimatedPayment.Size = new System.Drawing.Size(563, 45);
            this.pnlNdEstimatedPayment.TabIndex = 1;
            // 
            // lblNdNextYrEstitax
            // 
            this.lblNdNextYrEstitax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNextYrEstitax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNextYrEstitax.Location = new System.Drawing.Point(3, 24);
            this.lblNdNextYrEstitax.Name = "lblNdNextYrEstitax";
            this.lblNdNextYrEstitax.Size = new System.Drawing.Size(430, 14);
            this.lblNdNextYrEstitax.TabIndex = 498;
            this.lblNdNextYrEstitax.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.lblNdNextYrEstitax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(435, 23);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 500;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdNextYrEstitax
            // 
            this.txtNdNextYrEstitax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNextYrEstitax.Location = new System.Drawing.Point(449, 22);
            this.txtNdNextYrEstitax.Name = "txtNdNextYrEstitax";
            this.txtNdNextYrEstitax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNextYrEstitax.JALVOTIXErrorFlag = 0;
            this.txtNdNextYrEstitax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNextYrEstitax.JALVOTIXMaxlength = 11;
            this.txtNdNextYrEstitax.JALVOTIXReadOnly = false;
            this.txtNdNextYrEstitax.JALVOTIXShowAsLabel = false;
            this.txtNdNextYrEstitax.JALVOTIXText = "0";
            this.txtNdNextYrEstitax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNextYrEstitax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdNextYrEstitax.JALVOTIXUpperCase = true;
            this.txtNdNextYrEstitax.Size = new System.Drawing.Size(108, 19);
            this.txtNdNextYrEstitax.TabIndex = 0;
            // 
            // lblPayNextYr
            // 
            this.lblPayNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNextYr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPayNextYr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPayNextYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayNextYr.Location = new System.Drawing.Point(2, 2);
            this.lblPayNextYr.Name = "lblPayNextYr";
            this.lblPayNextYr.Size = new System.Drawing.Size(550, 14);
            this.lblPayNextYr.TabIndex = 503;
            this.lblPayNextYr.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.lblPayNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNdEstimatedPayment);
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblNDSummaryHR);
            this.Controls.Add(this.lblNDTaxSummaryHead);
            this.Name = "RENVENORAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.pnlNdEstimatedPayment.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
