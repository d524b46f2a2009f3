/*
 * Shows the North Dakota tax summary after running the state calculation, and saves the refund or
 * amount-owed split when the user leaves the screen. The constructor reads the reciprocity
 * indicator from nd_1, runs the calculations unless back navigation or the block-event flag is
 * set, then re-reads nd_1 to fill the labels and choose which message, panel and checkbox are
 * visible. Save & Continue calls VerifyAndSaveCustomerInfo, which splits any overpayment into
 * next-year estimate, wildlife fund, tree trust fund and refund, writes nd_1, then swaps this
 * control for the next screen in its parent. Dispose can also save and show warnings, driven by
 * BraneNo's global flags, and only disposes the base control when blnErrFlag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorbeTro;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORTaxSummary : UserControl
    {
        /// <summary>
        /// Error state for this screen. While it is true, Save &amp; Continue does not navigate and
        /// Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Amounts mirror nd_1 columns. nd_refund and nd_amount_owe are only computed in
        /// VerifyAndSaveCustomerInfo, so they stay 0 until it runs; Save &amp; Continue reads them
        /// after that call.
        /// </summary>
        public double nd_next_yr_estitax = 0; public double nd_amount_owe = 0;
        public double nd_overpayment = 0; public double nd_taxdue = 0; public double nd_refund = 0; public double nd_tax_liability = 0;
        public double nd_total_payments = 0; public double nd_wildlife_fund = 0; public double nd_tree_trust_fund = 0;
        public double nd_penalty_total = 0; public double nd_int_underpaid = 0; public double nd_penalty = 0;
        /// <summary>
        /// When this is 1, the reciprocity calculation runs, the next-year panel is hidden, and a
        /// positive refund leads to the direct refund screen.
        /// </summary>
        public double nd_penalty_interest = 0; public int nd_mn_mt_rec_ind = 0;

        /// <summary>
        /// strSqlQuery and dtResData are reused by every query in this class, so each block must
        /// read its results before the next query replaces them.
        /// </summary>
        private string strSqlQuery = null;
        private DataTable dtResData = null;
        public RENVENORTaxSummary()
        {
            InitializeComponent();

            // Must run after InitializeComponent because it overwrites colors set there.
            this.ApplyTheme();

            // The global control name is what every JALVOTIXStoreException call in this class
            // logs.
            BraneNo.gstrControlName = this.Name;

            // The screen stays marked incomplete until the return is verified.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='ND'");

            // Delete is disabled on this screen; Help, Save and Back are routed to the handlers
            // below.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenuFedStStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenuFedStStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The region name tags any exception logged by the catch that follows.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveReciproInfo";
            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_federal_tax_ind,nd_mn_mt_rec_ind,nd_mn_rec_sel_ind,nd_school_dist,nd_income_source from nd_1");

                if (dtResData.Rows.Count > 0)
                {
                    // A blank column leaves nd_mn_mt_rec_ind at 0, which selects the
                    // non-reciprocity calculation below.
                    if (dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString() != "")
                    {
                        nd_mn_mt_rec_ind = BraneNo.FormatInt(dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Calculations are skipped when arriving via Back or while the block-event flag is
            // set, so the labels then show the values already stored in nd_1.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                RENVENORAuditCalculations objRENVENORAuditCalculations = new RENVENORAuditCalculations();
                // The full return calculation runs first, then exactly one of the two nd_1
                // calculations, chosen by the reciprocity indicator.
                objRENVENORAuditCalculations.CalculateSTNDReturn();
                if (nd_mn_mt_rec_ind == 1)
                {
                    objRENVENORAuditCalculations.CalND1Recipro();
                }
                else
                {
                    objRENVENORAuditCalculations.CalND1(); 
                }
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrievePenRefInfo";
            try
            {
                // nd_1 is re-read after the calculation so the labels reflect its fresh results.
                strSqlQuery = "select nd_fed_taxable_inc,nd_taxable_income,nd_tax,nd_tax_liability,nd_total_payments,nd_overpayment";
                strSqlQuery = strSqlQuery + ",nd_taxdue,nd_refund,nd_next_yr_estitax,nd_1099g_ind from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The first value label shows nd_fed_taxable_inc. Amounts are shown as "$"
                    // plus the number's plain ToString, so 1234.5 becomes "$1234.5", unlike the
                    // designer's "$ 0".
                    lblAdjGrossIncomeVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_fed_taxable_inc"].ToString()).ToString();
                    lblTaxableIncomeVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_taxable_income"].ToString()).ToString();
                    lblTaxVal.Text = "$" + BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax"].ToString()).ToString();
                    nd_tax_liability = BraneNo.FormatDouble(dtResData.Rows[0]["nd_tax_liability"].ToString());
                    nd_total_payments = BraneNo.FormatDouble(dtResData.Rows[0]["nd_total_payments"].ToString());
                    nd_overpayment = BraneNo.FormatDouble(dtResData.Rows[0]["nd_overpayment"].ToString());
                    nd_taxdue = BraneNo.FormatDouble(dtResData.Rows[0]["nd_taxdue"].ToString());
                    lblTotalTaxVal.Text = "$" + nd_tax_liability.ToString();
                    lblTotalPaymentsVal.Text = "$" + nd_total_payments.ToString();
                    // The text box starts from the stored next-year estimate; the blocks below may
                    // reset it to "0".
                    txtNdNextYrEstitax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_next_yr_estitax"].ToString()).ToString();
                    // The 1099-G checkbox appears only when there is an overpayment; it is checked
                    // when the stored value is exactly "1".
                    if (nd_overpayment > 0)
                    {
                        chkNd1099GInd.Visible = true;
                        chkNd1099GInd.Checked = dtResData.Rows[0]["nd_1099g_ind"].ToString() == "1" ? true : false;
                    }
                    else
                    {
                        chkNd1099GInd.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // Order matters: the later blocks can override this message. Example: overpayment 200,
            // payments 1000, liability 800 gives "Refund $200" and the refund message with the
            // panel visible; taxdue 150 gives "Owe $150", the owe message, a hidden panel and an
            // estimate of 0.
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
            // If there is an overpayment but payments do not exceed the liability, lblDisplay
            // keeps the designer's default refund text.
            if (nd_total_payments > nd_tax_liability && nd_overpayment > 0)
            {
                lblDisplay.Text = "That Means You Are Due a Refund From The State of North Dakota";
            }
            else if (nd_taxdue > 0)
            {
                lblDisplay.Text = "That Means You Owe To The State of North Dakota";
                pnlNdEstimatedPayment.Visible = false;
                txtNdNextYrEstitax.JALVOTIXText = "0";
            }
            // Reciprocity hides the next-year panel regardless of the refund or owe outcome.
            if (nd_mn_mt_rec_ind == 1)
            {
                pnlNdEstimatedPayment.Visible = false;
                txtNdNextYrEstitax.JALVOTIXText = "0";
            }



            // The Back button is built at runtime and aligned vertically with Save & Continue.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Rebuilds the previous page named in session history and adds it to the parent. Then,
        /// unless the block-event flag is set, it disposes this control, which runs the Dispose
        /// override while gblnIsBackClicked is still true, so that override clears the error flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistroy = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            UserControl window;
            if (sessionHistroy.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                window = (UserControl)RENVENORFlowNavigation.getEqualPageObject(sessionHistroy[1]);
                window.Dock = DockStyle.Top;
                this.Parent.Controls.Add(window);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and navigates only without an error. Example: overpayment 0 and taxdue 150
        /// give nd_amount_owe 165 with 15 in funds, so the contribution screen is shown; with
        /// nothing owed or refunded, the PDF forms screen is shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo(); if (!blnErrFlag)
            {
                if (nd_mn_mt_rec_ind == 1 && nd_refund > 0)
                {
                    RENVENORDirectRefund objRENVENORDirectRefund = new RENVENORDirectRefund();
                    objRENVENORDirectRefund.Location = new System.Drawing.Point(0, 1);
                    objRENVENORDirectRefund.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objRENVENORDirectRefund);
                    // Disposing through the parent runs the Dispose override below, which can save
                    // again when navigation or closing flags are set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (nd_overpayment > 0 || nd_amount_owe > 0)
                {
                    RENVENORContribution objRENVENORContribution = new RENVENORContribution();
                    objRENVENORContribution.Location = new System.Drawing.Point(0, 1);
                    objRENVENORContribution.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objRENVENORContribution);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    RENVENORPDFForms objRENVENORPDFForms = new RENVENORPDFForms();
                    objRENVENORPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objRENVENORPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Example with overpayment 300, entered estimate 100, wildlife 10 and tree 5: refund
        /// becomes 200, then 190, then 185. With an entered estimate of 500, the estimate is capped
        /// to 300, the refund and both funds become 0, and the estimate saved is "300".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateRefOweInfo";
                try
                {
                    strSqlQuery = "select nd_wildlife_fund,nd_tree_trust_fund,nd_penalty,nd_penalty_interest,nd_penalty_total,nd_int_underpaid from nd_1";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        nd_wildlife_fund = BraneNo.FormatDouble(dtResData.Rows[0]["nd_wildlife_fund"].ToString());
                        nd_tree_trust_fund = BraneNo.FormatDouble(dtResData.Rows[0]["nd_tree_trust_fund"].ToString());
                        nd_penalty = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty"].ToString());
                        nd_penalty_interest = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty_interest"].ToString());
                        nd_penalty_total = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty_total"].ToString());
                        nd_int_underpaid = BraneNo.FormatDouble(dtResData.Rows[0]["nd_int_underpaid"].ToString());
                    }
                    if (nd_overpayment > 0)
                    {
                        // The next-year amount can never exceed the overpayment; the text box is
                        // overwritten with the overpayment when it does.
                        if (nd_overpayment < BraneNo.FormatAmount(txtNdNextYrEstitax.JALVOTIXText))
                        {
                            txtNdNextYrEstitax.JALVOTIXText = Convert.ToString(nd_overpayment);
                        }

                        // Math.Round with no mode rounds halves to even, so 2.5 becomes 2 and 3.5
                        // becomes 4.
                        nd_refund = Math.Round(nd_overpayment - BraneNo.FormatAmount(txtNdNextYrEstitax.JALVOTIXText));
                        // Each fund is capped at what remains, so the refund never goes negative.
                        if (nd_refund < nd_wildlife_fund)
                        { nd_wildlife_fund = nd_refund; }
                        nd_refund = Math.Round(nd_refund - nd_wildlife_fund);
                        if (nd_refund < nd_tree_trust_fund)
                        { nd_tree_trust_fund = nd_refund; }
                        nd_refund = Math.Round(nd_refund - nd_tree_trust_fund);
                        // A remaining refund below 5 is set to 0; the funds and next-year amount
                        // keep their values.
                        if (nd_refund < 5)
                        {
                            nd_refund = 0;
                        }

                        // A refund case clears every owed and penalty amount so stale values are
                        // not written back.
                        nd_amount_owe = 0;
                        nd_penalty = 0;
                        nd_penalty_interest = 0;
                        nd_penalty_total = 0;
                        nd_int_underpaid = 0;
                    }

                    if (nd_taxdue > 0)
                    {
                        // Example: taxdue 150, wildlife 10, tree 5, penalty total 0, interest 0
                        // gives 165. The funds here are the stored values, not capped.
                        nd_amount_owe = Math.Round(nd_taxdue + nd_wildlife_fund + nd_tree_trust_fund + nd_penalty_total + nd_int_underpaid);
                        txtNdNextYrEstitax.JALVOTIXText = "0";
                        nd_refund = 0;

                    }
                    // With neither refund nor tax due, everything except the two fund amounts is
                    // zeroed; the funds are written back as read.
                    if (nd_overpayment == 0 && nd_taxdue == 0)
                    {
                        nd_amount_owe = 0;
                        nd_penalty = 0;
                        nd_penalty_interest = 0;
                        nd_penalty_total = 0;
                        nd_int_underpaid = 0;
                        txtNdNextYrEstitax.JALVOTIXText = "0";
                        nd_refund = 0;
                    }

                    // Every computed value is written back as a quoted string in one update
                    // statement.
                    strSqlQuery = "update nd_1 set";

                    // Only the text box value is user-entered, so quotes in it are doubled; the
                    // other values come from double ToString.
                    strSqlQuery = strSqlQuery + " nd_next_yr_estitax='" + Convert.ToString(txtNdNextYrEstitax.JALVOTIXText).Replace("'", "''") + "'";

                    strSqlQuery = strSqlQuery + ",nd_wildlife_fund='" + nd_wildlife_fund.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_tree_trust_fund='" + nd_tree_trust_fund.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_refund='" + nd_refund.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_amount_owe='" + nd_amount_owe.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_penalty='" + nd_penalty.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_penalty_interest='" + nd_penalty_interest.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_penalty_total='" + nd_penalty_total.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",nd_int_underpaid='" + nd_int_underpaid.ToString() + "'";

                    // Convert.ToInt16 turns the checkbox into 1 or 0, matching the "1" test the
                    // constructor uses when reloading it.
                    strSqlQuery = strSqlQuery + ",nd_1099g_ind='" + Convert.ToInt16(chkNd1099GInd.Checked) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }


            }

        }
        /// <summary>
        /// Only clears blnErrFlag, so the save that follows always runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        /// <summary>
        /// Takes help file names from the active control's Tag, or its parent's Tag when the
        /// control has an empty Name. A Tag of "a#b" becomes two FileName rows; an empty result
        /// shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string FAQName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    FAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FAQName != "")
                {
                    DataTable dtTab = new DataTable();
                    dtTab.Columns.Add("FileName");
                    if (FAQName.IndexOf('#') != -1)
                    {
                        string[] FAQFileNames = FAQName.Split('#');
                        for (int i = 0; i < FAQFileNames.Length; i++)
                        {
                            dtTab.Rows.Add(FAQFileNames[i]);
                        }
                    }
                    else
                    {
                        dtTab.Rows.Add(FAQName);
                    }

                    frmHelpShow objFrmShow = new frmHelpShow("ND", dtTab);
                    objFrmShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first so the context-menu save behaves like a click on it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This relies on the back button built in the constructor carrying the name
                // "cmdJALVOTIXBack". The name is checked against the same canShowBackButton test
                // used there.
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog receives the table from getAllFAQInfo, which has no rows.
            frmHelpShow objFrmShow = new frmHelpShow("ND", getAllFAQInfo(), "");
            objFrmShow.ShowDialog();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTab = new DataTable();
            dtTab.Columns.Add("FileName");
            return dtTab;
        }

        /// <summary>
        /// With the "DEFAULT" theme, the designer colors are left as they are; otherwise the same
        /// three elements take the theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTaxSummaryInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPayNextYr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs whenever this control is removed through its parent. Resetting the block-event flag
        /// at entry means the later block-event branches run only if a call in between sets it
        /// again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, navigation link or return close, the screen is saved with the
            // navigation flag briefly false and then set to true. It stays true afterward unless
            // the warning block below clears it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // Shows the stored warning when an error remains. If the user may bypass it, the error
            // is cleared; without an error, bypassing is allowed globally.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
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
            // Going back never keeps this screen's error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The global input-error flag mirrors this screen's final error state.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error, the base control is not disposed and components stay alive.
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

        }//end of dispose method
    }
}//end of namespace
