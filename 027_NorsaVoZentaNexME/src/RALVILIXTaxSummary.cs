/*
 * Shows the Maine return's summary figures, records how an overpayment is split or a balance is
 * paid, and moves the user to the next screen. The constructor marks the state return incomplete
 * and runs the Maine audit calculation. It then reads ind_label_state, state_amended_org and
 * me_1040, fills the value labels, picks which of the next-year, payment and amended panels to
 * show, and stores the refund or amount owed in static fields. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which writes the split back to me_1040 and recomputes the me_2210
 * figures. It then chooses the next screen from the amended flags, me_sub_res and those static
 * amounts. The Dispose override also saves when a tab change, a navigation link or a closing
 * return disposes the screen.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Static, so the value is shared by every instance and outlives this screen. The
        /// constructor sets it from me_refund, and the Save handler reads it to choose between the
        /// bank-info and PDF screens.
        /// </summary>
        public static double dblOverpaid = 0;
        /// <summary>
        /// Static amount owed, set from me_amount_owe when there is no refund. The Save handler
        /// reads it to decide whether the payment-method choice applies.
        /// </summary>
        public static double dblTaxDue = 0;
        /// <summary>
        /// Indicator strings loaded from ind_label_state, state_amended_org and me_1040. They stay
        /// empty when the query returns no row, and every comparison below then fails.
        /// </summary>
        private string state_filing_ind = "";
        private string me_filing_status = "";
        private string me_filing_ind = "";
        private string st_filing_type_ind = "";
        private string ameneded_ind = "";
        private string full_access_ind = "";
        private string st_amd_type_ind = "";
        /// <summary>
        /// Refund read from me_1040 in the constructor. VerifyAndSaveCustomerInfo subtracts the
        /// next-year amount the user entered from it.
        /// </summary>
        public double me_refund = 0;
        public double me_next_yr_cdt = 0;
        public double me_usetax_contri = 0;
        public double me_use_tax = 0;
        public double me_contributions = 0;
        public double dblPayNxtYear = 0;
        /// <summary>
        /// These amounts are filled only by VerifyAndSaveCustomerInfo. me_sub_res in particular
        /// must be computed before the Save handler tests it against 1000.
        /// </summary>
        public double me_mul_tax = 0;
        public double me_sub_res = 0;
        public double me_nextgen_elrevan = 0;
        public double me_net_tax = 0;
        public double me_inc_tax_withheld = 0;
        public double me_refund_tax_cre = 0;
        public double me_pro_tax_cr_elrevan = 0;
        public double tax_2003 = 0;
        public double farm_loss = 0;
        public double me_sales_tax_elrevan = 0;

        /// <summary>
        /// Only a false value lets Dispose release the components and call base.Dispose. It also
        /// feeds BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        public RALVILIXTaxSummary()
        {
            // The designer controls must exist before ApplyTheme recolours them and before any
            // label is filled below.
            InitializeComponent();
            ApplyTheme();
            // These global names are what JALVOTIXStoreException receives when
            // VerifyAndSaveCustomerInfo fails.
            BraneNo.gstrControlName = Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Marks the state return incomplete each time this screen opens. Only the paths that
            // lead on to RALVILIXPDFForms reset the flag to 0.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='ME'");

            // The contributions line shows me_usetax_contri from this calculation, not the
            // me_contributions column that is also selected from me_1040.
            ValviNex.RALVILIXAuditCalculations objRALVILIXAuditCalculations = new ValviNex.RALVILIXAuditCalculations();
            objRALVILIXAuditCalculations.CalculateSTMEReturn();
            me_usetax_contri = objRALVILIXAuditCalculations.me_usetax_contri;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Fixes the size to the designer dimensions, so the screen keeps the same layout
            // inside its parent.
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu m_ContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip csm = m_ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = csm;
            // The menu comes from a shared generator. Delete is turned off on this screen, and
            // Save, Back and Help are wired to this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);




            DataTable objDataTable;
            // Reading st_filing_type_ind and state_filing_ind here is needed because
            // state_filing_ind decides below whether the non-resident credit is shown.
            objDataTable = XMLConnect.XMLQuery("SELECT st_filing_type_ind,state_filing_ind FROM ind_label_state where state= 'ME'");
            if (objDataTable.Rows.Count > 0)
            {
                st_filing_type_ind = objDataTable.Rows[0]["st_filing_type_ind"].ToString();
                state_filing_ind = objDataTable.Rows[0]["state_filing_ind"].ToString();
            }
            // ameneded_ind "1" marks an amended return. It hides the next-year and payment panels,
            // shows the amended panel, and changes what is saved to me_overpay_ori_adj.
            objDataTable = XMLConnect.XMLQuery("SELECT ameneded_ind FROM state_amended_org where state_abbr='ME'");
            if (objDataTable.Rows.Count > 0)
            {
                ameneded_ind = objDataTable.Rows[0]["ameneded_ind"].ToString();

            }
            // Only the first row of me_1040 is used. If the table is empty, the labels keep the
            // designer's "$ 0" text and the static amounts keep whatever value they already held.
            string strQuery;
            strQuery = "select ";
            strQuery += "me_fed_adj_gross_inc,me_taxable_income,me_tax,me_total_payment,me_tax_credits,me_non_res_cdt,me_net_tax";
            strQuery += ",me_next_yr_cdt,me_refund,me_amount_owe,me_routing_no,me_account_no,me_account_type,me_nextgen_ind";
            strQuery += ",me_use_tax,me_contributions,pay_credit_ind,me_overpay_ori_adj,me_filing_status,me_filing_ind from me_1040";
            objDataTable = XMLConnect.XMLQuery(strQuery);

            if (objDataTable.Rows.Count > 0)
            {

                me_filing_status = objDataTable.Rows[0]["me_filing_status"].ToString();
                me_filing_ind = objDataTable.Rows[0]["me_filing_ind"].ToString();
                lblFedTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_fed_adj_gross_inc"].ToString());
                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_taxable_income"].ToString());
                lblTax1Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_tax"].ToString());
                lblTaxCreditVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_tax_credits"].ToString());
                // The non-resident credit shows when state_filing_ind is "1", or when it is "0"
                // with a single filing status and me_filing_ind "1". For example, "0" with "joint"
                // shows "$ 0".
                if (state_filing_ind == "1" || ((state_filing_ind == "0") && (me_filing_status == "single") && (me_filing_ind == "1")))
                    lblNonResCreditVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_non_res_cdt"].ToString());
                else
                    lblNonResCreditVal.Text = "$ 0";
                lblTotalTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_net_tax"].ToString());
                lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(me_usetax_contri.ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_total_payment"].ToString());

                // Refund takes priority. The amount owed is examined only when me_refund formats
                // to zero or less.
                if (BraneNo.FormatAmount(objDataTable.Rows[0]["me_refund"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Overpayment";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_refund"].ToString());
                    // Pre-fills the next-year box with the stored credit, so a second visit shows
                    // the earlier choice.
                    txtElrevanApplyNxtYear.JALVOTIXText = objDataTable.Rows[0]["me_next_yr_cdt"].ToString();
                    me_refund = BraneNo.FormatAmount(objDataTable.Rows[0]["me_refund"].ToString());
                    // An amended return hides both panels. Otherwise an overpayment shows only the
                    // next-year panel, because the payment-method options apply only to a balance
                    // due.
                    if (ameneded_ind == "1")
                    {
                        pnlNxtPayment.Visible = false;
                        pnlMEElrevanOwe.Visible = false;

                    }
                    else
                    {
                        pnlNxtPayment.Visible = true;
                        pnlMEElrevanOwe.Visible = false;
                    }
                    // dblOverpaid is set here, and the Save handler checks it first, so an
                    // overpayment always leads to the bank-info screen unless the amended or
                    // underpayment route applies.
                    dblOverpaid = BraneNo.FormatAmount(objDataTable.Rows[0]["me_refund"].ToString());
                }
                else if (BraneNo.FormatAmount(objDataTable.Rows[0]["me_amount_owe"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Tax Due";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_amount_owe"].ToString());
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_amount_owe"].ToString()) + ")";
                    lblRefundOweVal.ForeColor = Color.Red;
                    if (ameneded_ind == "1")
                    {
                        pnlNxtPayment.Visible = false;
                        pnlMEElrevanOwe.Visible = false;

                    }
                    else
                    {
                        pnlNxtPayment.Visible = false;
                        pnlMEElrevanOwe.Visible = true;
                    }
                    // A stored pay_credit_ind of "2" selects the electronic-withdrawal option. Any
                    // other value, including empty, selects the mail-by-check option.
                    rdoPayCreditInd.Value = (objDataTable.Rows[0]["pay_credit_ind"].ToString() == "2") ? "2" : "0";

                    // dblOverpaid is cleared so that a refund left in the static field from an
                    // earlier visit does not win over this balance due.
                    dblTaxDue = BraneNo.FormatAmount(objDataTable.Rows[0]["me_amount_owe"].ToString());
                    dblOverpaid = 0;

                }
                // This second refund/owe test sets the final caption, the hidden lblRefundOweVal1
                // text and the status message. The first block above decides the panels and static
                // amounts.
                if (BraneNo.FormatAmount(objDataTable.Rows[0]["me_refund"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_refund"].ToString());
                    lblRefundOweVal1.Text = "$ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_refund"].ToString());
                    lblRetStatusInfo.Text = "That means you DUE REFUND";

                }
                else if (BraneNo.FormatAmount(objDataTable.Rows[0]["me_amount_owe"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Amount you Owe";
                    lblRefundOweVal1.Text = "($ " + BraneNo.SummaryFieldFmtAmount(objDataTable.Rows[0]["me_amount_owe"].ToString()) + ")";
                    lblRefundOweVal1.ForeColor = Color.Red;
                    lblRetStatusInfo.Text = "That means you OWE TAX";

                }
                else
                {
                    // With neither a refund nor a balance due, both payment panels are hidden and
                    // both static amounts are zeroed. Save & Continue then goes straight to the
                    // PDF forms.
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal1.Visible = false;
                    pnlNxtPayment.Visible = false;
                    pnlMEElrevanOwe.Visible = false;
                    dblOverpaid = 0;
                    dblTaxDue = 0;
                    

                }
                // The amended panel loads the original or previously adjusted overpayment.
                // VerifyAndSaveCustomerInfo writes it back only while this flag is "1".
                if (ameneded_ind == "1")
                {
                    pnlamded.Visible = true;
                    txtMeoverpayoriadj.JALVOTIXText = objDataTable.Rows[0]["me_overpay_ori_adj"].ToString();
                   
                    
                }
                else
                {
                    pnlamded.Visible = false;

                }
            }
            // full_access_ind and st_amd_type_ind are read separately from ameneded_ind. Both must
            // be "1" for Save & Continue to go to the amended-information screen.
            objDataTable = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='ME'");
            if (objDataTable.Rows.Count > 0)
            {
                full_access_ind = objDataTable.Rows[0]["full_access_ind"].ToString();
                st_amd_type_ind = objDataTable.Rows[0]["st_amd_type_ind"].ToString();

            }
            // The Back button is built at run time, lined up with Save & Continue, and added only
            // when the navigation helper allows it for Maine.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton CmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                CmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                CmdJALVOTIXBack.Location = new System.Drawing.Point(CmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(CmdJALVOTIXBack);
            }
        }
        #region "MENU ACTIONS"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This flag stays true while Dispose runs, which makes Dispose clear blnErrFlag. It is
            // reset to false after the control is disposed.
            BraneNo.gblnIsBackClicked = true;
            // The session history gives the previous screen; element [1] holds the screen name
            // that is loaded in place of this one.
            string[] strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");

            if (strPrevPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //load prev page - Please do not remove framework code line - for dynamic screen loading by reading screen name from session history file.
                UserControl usc = (UserControl)RALVILIXFlowNav.getEqualPageObject(strPrevPage[1]);
                usc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(usc);
            }

            // When a state-calculation block is active, this screen stays alive and is not
            // disposed here.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // Saving must come first: it computes me_sub_res, which the second routing test
            // depends on.
            VerifyAndSaveCustomerInfo();
            // Routing order: amended full access goes to amended info. Next, me_sub_res above 1000
            // goes to the underpayment screen. Otherwise an overpayment goes to bank info, a
            // balance due paid by check goes to the PDF forms, electronic payment goes to bank
            // info, and anything else goes to the PDF forms.
            if (full_access_ind == "1" && st_amd_type_ind == "1")
            {
                RALVILIXAmdInfo cntxt = new RALVILIXAmdInfo();
                cntxt.Location = new Point(1, 2);
                this.Parent.Controls.Add(cntxt);

                // Disposing this control through its parent triggers the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();

            }
            else if(me_sub_res > 1000)
            {
                RALVILIXUnderPayment objUnderPayment = new RALVILIXUnderPayment();
                objUnderPayment.Location = new Point(1, 2);
                this.Parent.Controls.Add(objUnderPayment);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {                
                if (dblOverpaid > 0)
                {
                    RALVILIXBankInfo cntxt = new RALVILIXBankInfo();
                    cntxt.Location = new Point(1, 2);
                    this.Parent.Controls.Add(cntxt);

                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dblTaxDue > 0)
                {
                    if (rdoPayCreditInd.Value.ToString() == "0")
                    {
                        // Only the PDF routes clear the incomplete flag. The bank-info route
                        // leaves it at '1' for a later screen.
                        string strSql = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                        XMLConnect.XMLQuery(strSql);

                        RALVILIXPDFForms cntxt123 = new RALVILIXPDFForms();
                        cntxt123.Location = new Point(1, 2);
                        this.Parent.Controls.Add(cntxt123);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        RALVILIXBankInfo cntxt = new RALVILIXBankInfo();
                        cntxt.Location = new Point(1, 2);
                        this.Parent.Controls.Add(cntxt);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    string strSql = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                    XMLConnect.XMLQuery(strSql);

                    RALVILIXPDFForms cntxt123 = new RALVILIXPDFForms();
                    cntxt123.Location = new Point(1, 2);
                    this.Parent.Controls.Add(cntxt123);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion
        private void VerifyAndSaveCustomerInfo()
        {
            // The net refund is the refund minus the amount the user entered, rounded. For
            // example, a refund of 500 with 200 entered gives 300, which becomes
            // me_nextgen_elrevan. A result of zero or less leaves me_nextgen_elrevan unchanged.
            double pending_refund = Math.Round(me_refund - BraneNo.FormatAmount(txtElrevanApplyNxtYear.JALVOTIXText.ToString()));

            if (pending_refund > 0)
            {
                me_nextgen_elrevan = pending_refund;
            }
            // Exceptions caught below are logged under this region name together with the control
            // name set in the constructor.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                string strQuery;
                strQuery = "update me_1040 set ";

                // The chosen option's DataValue, "0" or "2", is written without quotes as the
                // payment indicator.
                strQuery = strQuery + "pay_credit_ind=" + rdoPayCreditInd.Value.ToString();
                // When the amount entered is at least the refund, the whole refund is stored as
                // next-year credit and the net refund becomes 0. For example, a refund of 300 with
                // 400 entered stores 300 as credit. In that case me_refund and me_nextgen_elrevan are
                // left as they were.
                if (me_refund > BraneNo.FormatAmount(txtElrevanApplyNxtYear.JALVOTIXText.ToString()))
                {
                    strQuery = strQuery + ",me_next_yr_cdt=" + BraneNo.FormatAmount(txtElrevanApplyNxtYear.JALVOTIXText.ToString()).ToString();
                    strQuery = strQuery + ",me_net_refund = " + pending_refund.ToString();
                    strQuery = strQuery + ",me_refund = " + me_refund.ToString();
                    strQuery = strQuery + ",me_nextgen_elrevan = " + me_nextgen_elrevan.ToString();
                }
                else
                {
                    strQuery = strQuery + ",me_next_yr_cdt=" + me_refund;
                    strQuery = strQuery + ",me_net_refund = '0'";
                }
                if (ameneded_ind == "1")
                    strQuery = strQuery + ",me_overpay_ori_adj=" + BraneNo.FormatAmount(txtMeoverpayoriadj.JALVOTIXText.ToString()).ToString();
                else
                    strQuery = strQuery + ",me_overpay_ori_adj='0'";
                
                XMLConnect.XMLQuery(strQuery);
                // Records this screen in the session history, so Back on the next screen can
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception ex)
            {
                // The error is stored, not rethrown, so the me_2210 recomputation below still runs
                // after a failed update.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            DataTable objDataTable;
            objDataTable = XMLConnect.XMLQuery("SELECT me_net_tax,me_inc_tax_withheld,me_pro_tax_cr_elrevan,me_sales_tax_elrevan,me_refund_tax_cre FROM me_1040");
            if (objDataTable.Rows.Count > 0)
            {
                me_net_tax = BraneNo.FormatAmount(objDataTable.Rows[0]["me_net_tax"].ToString());
                me_inc_tax_withheld = BraneNo.FormatAmount(objDataTable.Rows[0]["me_inc_tax_withheld"].ToString());
                me_pro_tax_cr_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["me_pro_tax_cr_elrevan"].ToString());
                me_refund_tax_cre = BraneNo.FormatAmount(objDataTable.Rows[0]["me_refund_tax_cre"].ToString());
                me_sales_tax_elrevan = BraneNo.FormatAmount(objDataTable.Rows[0]["me_sales_tax_elrevan"].ToString());
            }
            objDataTable = XMLConnect.XMLQuery("SELECT farm_loss FROM ind_income");
            if (objDataTable.Rows.Count > 0)
            {
                farm_loss = BraneNo.FormatAmount(objDataTable.Rows[0]["farm_loss"].ToString());

            }
            // tax_2003 is net tax minus the three credits. For example, a net tax of 5000 with
            // credits of 200, 100 and 0 gives 4700. With 3500 withheld, me_sub_res is 1200, which
            // sends Save & Continue to the underpayment screen.
            tax_2003 = Math.Round(me_net_tax - (me_pro_tax_cr_elrevan + me_refund_tax_cre + me_sales_tax_elrevan));
            // With no farm loss, me_mul_tax is 90% of tax_2003, so 4700 gives 4230. Any nonzero
            // farm loss makes it 0.
            if (farm_loss == 0)
                me_mul_tax = (0.9) * tax_2003;
            else
                me_mul_tax = (0) * tax_2003;

            me_sub_res = tax_2003 - me_inc_tax_withheld;

            objDataTable = XMLConnect.XMLQuery("SELECT me_2210ID FROM me_2210");
            // A me_2210 row is created first when none exists, so the update below has a row to
            // change.
            if (objDataTable.Rows.Count == 0)
            {
                objDataTable = XMLConnect.XMLQuery("insert into me_2210 (me_2210ID) values (me_2210ID)");
            }
            string strQuery1;
            strQuery1 = "update me_2210 set ";
            strQuery1 = strQuery1 + "me_sub_res='" + me_sub_res.ToString() + "'";
            strQuery1 = strQuery1 + ",tax_2003='" + tax_2003.ToString() + "'";
            strQuery1 = strQuery1 + ",me_mul_tax='" + me_mul_tax.ToString() + "'";
            XMLConnect.XMLQuery(strQuery1);
        }

        #region "CUSTOM CONTEXT MENU"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpValue = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has none. A key containing '#' holds several help file names, and each one
            // becomes a row.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpValue != "")
                {
                    DataTable aDataTable = new DataTable();
                    aDataTable.Columns.Add("FileName");
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpValue.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            aDataTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        aDataTable.Rows.Add(strHelpValue);

                    frmHelpShow objHelp = new frmHelpShow("ME", aDataTable);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first lets the focused input lose focus before the save reads
            // its value. The click handler is then called directly.
            cmdJALVOTIXSaveandContinue.Focus();


            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The button is looked up by name "cmdJALVOTIXBack", so this works only if the
                // button built in the constructor carries that name.
                UltraButton objbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objbutton.Focus();

                this.cmdJALVOTIXBack_Click(objbutton, e);

            }
        }
        #endregion
        #region Help

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same FAQ id is passed as the single row from getAllFAQInfo and as the topic
            // argument.
            frmHelpShow frmobjhelp = new frmHelpShow("ME", getAllFAQInfo(), "30001199");
            frmobjhelp.ShowDialog();
            frmobjhelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable aDataTable = new DataTable();
            aDataTable.Columns.Add("FileName");
            aDataTable.Rows.Add("30001199");
            return aDataTable;
        }

        #endregion


        public void ApplyTheme()
        {

            // Under the default theme the designer's fixed accent colours stay. Any other theme
            // replaces them with the theme's colour on the headers, the amended header, label11
            // and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevanApplyNxtYearHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLivingQuarter.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblamdinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at entry. If the flag is true further down, it was set again while the save
            // or verification calls ran.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // The condition reduces to "tab change, or navigation link, or return closing". In
            // each of those cases the screen's data is saved before it goes away.
            if (((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) && !(BraneNo.gblnIsReturnClosing)) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the duration of the save and then restored,
                // so the warning logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the Maine verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // On return closing, or an error combined with a navigation link, the navigation flag
            // is cleared. A warning is shown when blnErrFlag is set; otherwise the warning bypass
            // is enabled.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew aJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    aJALVOTIXWarning.ShowDialog();
                    aJALVOTIXWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Re-records this screen in the history and runs the Back handler. Because the flag is
            // still set, that handler does not dispose this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is true, the components are not released and base.Dispose is
            // skipped, so the control stays alive.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked=false;
                
            }
        }
      
    }

}
