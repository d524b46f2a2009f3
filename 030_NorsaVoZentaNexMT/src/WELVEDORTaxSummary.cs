/*
 * Shows the Montana state tax summary for a return and decides which page comes next. The
 * constructor marks the state as incomplete and reruns the Montana calculation. It then reads
 * mt_form2 into labels and picks the owe or refund layout from mt_taxes_due. Save & Continue
 * stores the carry-forward amount and payment choice, then routes to one page: amended old values,
 * amended reason, amended, underpayment, bank info or the PDF forms. Each route adds the next page
 * to the parent and disposes this control, and the Dispose override saves again or keeps the
 * control in place depending on global navigation flags.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORTaxSummary : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Gates navigation in Save &amp; Continue and whether Dispose really disposes. It is
        /// cleared by ValidateInputs and by a back click, and a bypassed warning in Dispose also
        /// sets it to false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// One DataTable shared by every query in the class, so each query overwrites the previous
        /// result; read rows right after the query that filled it.
        /// </summary>
        DataTable dtResData;

        double mt_elrevan_owe;

        /// <summary>
        /// Read from mt_form2; only the value "sep_combine" shows and fills the spouse column.
        /// </summary>
        string mt_filing_status;
        /// <summary>
        /// Amount due from mt_form2: above zero selects the owe layout and payment choice, zero or
        /// below selects the refund layout.
        /// </summary>
        double mt_taxes_due;
        double mt_elrevan_refund;
        double mt_net_tax_overpay;
        double mt_taxes, mt_taxes_sp;
        double mt_txe_withheld;

        double mt_agjgross_income;

        double mt_elrevan_withheld;
        /// <summary>
        /// Current-year tax minus withholding and mt_rente_ct, set in VerifyAndSaveCustomerInfo;
        /// above 500 it sends Save to the underpayment page.
        /// </summary>
        double mt_sub_ln3le;
        double mt_pay_estimated;
        double mt_estimated_pay2003;
        double mt_over_payment;
        double mt_curr_yr_tax;
        double mt_multyply_ln, state_withheld, state_withheld_sp;
        double mt_rente_ct, mt_rente_ct_sp;
        double mt_total_tax, mt_total_tax_sp;
        double mt_tot_pay, mt_tot_pay_sp;
        double mt_add_ln57_ln66;

        /// <summary>
        /// Loaded only when state_amended_org has an MT row with ameneded_ind = 1; otherwise all
        /// three stay 0, and Save skips both amended routes.
        /// </summary>
        int ameneded_ind;
        int full_access_ind;
        int st_amd_type_ind;

        /// <summary>
        /// Prior-return values filled by MtGetTable2x, either from mt_amended or from the file
        /// named with the "AMD" counter suffix.
        /// </summary>
        double mt_agjgross_income_old;
        double mt_deduction_elrevan_old;
        double mt_mul_exemption_old;
        double mt_taxable_income39_old;
        double mt_taxes_old;
        double mt_taxon_distribution_old;
        double mt_cap_gains_cdt_old;
        double tot_nonref_carry_cdt_old;
        double mt_invest_credt_old;
        double mt_tot_contribution_old;
        double mt_elrevan_withheld_old;
        double mt_pay_estimated_old;
        double mt_rente_ct_old;
        double mt_add_Ln5and6_old;
        double mt_sub_Ln8and9frm7_old;
        double mt_tottx5_old;



        double mt_deduction_elrevan;
        double mt_mul_exemption;
        double mt_taxable_income39;
        double mt_taxon_distribution;
        double mt_cap_gains_cdt;
        double tot_nonref_carry_cdt;
        double mt_invest_credt;
        double mt_tot_contribution;
        double mt_add_Ln5and6;
        double mt_sub_Ln8and9frm7;
        double mt_tottx5;
        /// <summary>
        /// Current minus old value for each line, computed at the end of MtGetTable2x; any nonzero
        /// difference among the checked ones sets flag2.
        /// </summary>
        double mt_agjgross_income_diff;
        double mt_deduction_elrevan_diff;
        double mt_mul_exemption_diff;
        double mt_taxable_income39_diff;
        double mt_taxes_diff;
        double mt_taxon_distribution_diff;
        double mt_cap_gains_cdt_diff;
        double tot_nonref_carry_cdt_diff;
        double mt_invest_credt_diff;
        double mt_tot_contribution_diff;
        double mt_elrevan_withheld_diff;
        double mt_pay_estimated_diff;
        double mt_rente_ct_diff;
        double mt_add_Ln5and6_diff;
        double mt_sub_Ln8and9frm7_diff;
        double mt_tottx5_diff;
        /// <summary>
        /// Counter read from auth_access and appended after "AMD" to the file name when old values
        /// are loaded from an earlier return file.
        /// </summary>
        double amended_ctr;
        /// <summary>
        /// Set to 1 by Save when a checked difference is nonzero; a nonzero value sends the user to
        /// the amended-reason page instead of the amended page.
        /// </summary>
        double flag2;

        /// <summary>
        /// Holds the SQL text being built in MtGetTable2x before it is passed to
        /// XMLConnect.XMLQuery.
        /// </summary>
        string queryclause;

        //MN16 CR activity 179 phsae 2
        #region Control Declaration
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblElrevanOwe;
        private System.Windows.Forms.Label lblElrevanOweVal;
        private System.Windows.Forms.Label lblOverPaid;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTaxInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxIncVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalPayment;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblGeneralInfoHR;
        private Label lblGeneralInfoHead;
        private Panel pnlRefundInfo;
        /// <summary>
        /// Entry box for the part of the overpayment to apply to next year; shown only in the
        /// refund panel and capped at the overpayment on save.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEstimatedPay2003;
        private Label lblRefundval;
        private Label lblRefund;
        private Label lblMtEstimatedPay2003;
        private Panel pnlOweInfo;
        private Label lblOweVal;
        private Label lblOwe;
        private Label lblNote;
        private Label lblPayCreditInd;
        /// <summary>
        /// Payment choice with data values 0 (check by mail) and 2 (electronic withdrawal); Save
        /// tests CheckedIndex 0 and Value "2", and the value is stored as pay_credit_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private Label lblTotContribution;
        private Label lblTotContributionVal;
        private Panel pnlPrimary;
        private Label lblPrimary;
        private Label lblDescription;
        private Panel pnlSpouse;
        private Label label1;
        private Label lblTotalAGIValSp;
        private Label lblElrevanOweValSp;
        private Label lblTaxCdtsValSp;
        private Label lblTotTaxValSp;
        private Label lblTaxValSp;
        private Label lblTotContributionValSp;
        private Label lblTotPaymentValSp;
        private Label lblTaxIncValSp;
        private Label label10;
        private Label lblOverPaidValSp;
        private Label lblStatusInfo;


        #endregion


        /// <summary>
        /// Builds the page in a fixed order: layout and theme, context menu, recalculation, then
        /// display from mt_form2 and the amended indicators. Reading mt_form2 after
        /// CalculateSTMTReturn makes the labels reflect the fresh calculation.
        /// </summary>
        public WELVEDORTaxSummary()
        {
            // Must run first, because every later step sets properties on controls it creates.
            this.InitializeComponent();

            // Called after the designer colors are set, so a non-default theme overrides them.
            this.ApplyTheme();

            //mn16 cr 179
            this.Width = 601;
            // Replaces the designer size of 601 x 624 with 601 x 452.
            this.Height = 452;

            // Marks Montana incomplete on every load, before any calculation or save on this page.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='MT'");
            // Both panels start hidden; the amount-due branch below shows exactly one of them when
            // mt_form2 has a row.
            pnlOweInfo.Visible = false;
            pnlRefundInfo.Visible = false;

            //Add context menu.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The shared individual-return menu is attached here, and its items are then looked up
            // by name, so those item names must exist in the generated menu.
            ContextMenuStrip content_menu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = content_menu;

            //Disable Delete Screen and Help toolstrip menu items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            //Bind the events.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The menu's Save and Back items call the same handlers as the buttons.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Method to perform calculations based on MT Full Version
            NorsaVo.ZentaNex.ZenmeZa.WELVEDORAuditCalculations pdfcal = new NorsaVo.ZentaNex.ZenmeZa.WELVEDORAuditCalculations();
            // Recomputes the Montana return and updates mt_form2 before the select below reads it.
            pdfcal.CalculateSTMTReturn();

            dtResData = XMLConnect.XMLQuery("select " +
                "mt_elrevan_refund,mt_taxes_due,mt_over_payment,mt_tot_contribution,mt_tot_contribution_sp,mt_taxable_income39,mt_taxable_income39_sp,mt_credt_forma_sp,mt_credt_forma,mt_federal_income,mt_total_tax,mt_total_tax_sp, " +
                "mt_federal_income_sp,mt_taxes,mt_taxes_sp,mt_tot_pay,mt_tot_pay_sp,mt_filing_status,mt_estimated_pay2003,routing_nbr,account_type,account_nbr,pay_credit_ind,mt_net_tax_overpay,mt_add_ln57_ln66 from mt_form2");
            // With no mt_form2 row, every amount stays 0, both panels stay hidden and the labels
            // keep their designer text.
            if (dtResData.Rows.Count > 0)
            {

                // FormatAmount turns empty fields into 0 and rounds the rest to whole dollars.
                this.mt_net_tax_overpay = FormatAmount(dtResData.Rows[0]["mt_net_tax_overpay"].ToString());
                this.mt_elrevan_refund = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                this.mt_over_payment = FormatAmount(dtResData.Rows[0]["mt_over_payment"].ToString());
                this.mt_taxes_due = FormatAmount(dtResData.Rows[0]["mt_taxes_due"].ToString());
                this.mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                this.mt_taxes_sp = FormatAmount(dtResData.Rows[0]["mt_taxes_sp"].ToString());
                this.mt_total_tax = FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString());
                this.mt_total_tax_sp = FormatAmount(dtResData.Rows[0]["mt_total_tax_sp"].ToString());
                this.mt_tot_pay = FormatAmount(dtResData.Rows[0]["mt_tot_pay"].ToString());
                this.mt_tot_pay_sp = FormatAmount(dtResData.Rows[0]["mt_tot_pay_sp"].ToString());
                this.mt_add_ln57_ln66 = FormatAmount(dtResData.Rows[0]["mt_add_ln57_ln66"].ToString());
                this.mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
                this.mt_estimated_pay2003 = FormatAmount(dtResData.Rows[0]["mt_estimated_pay2003"].ToString());


                // Only the spouses-filing-separately status keeps the spouse column; any other
                // status hides it, then narrows (to 310 of the box's designed 420 in the page's font
                // scale, so the amount column keeps its room) and re-centres the summary box and
                // status line, the line 2 px below the box, to fit one column.
                if (mt_filing_status != "sep_combine")
                {
                    pnlSpouse.Visible = false;
                    gbxStateTaxSummaryView.Location = new System.Drawing.Point(140, 29);
                    gbxStateTaxSummaryView.Size = new System.Drawing.Size(gbxStateTaxSummaryView.Width * 310 / 420, gbxStateTaxSummaryView.Size.Height);
                    lblStatusInfo.Location = new System.Drawing.Point(140, gbxStateTaxSummaryView.Bottom + 2);
                    lblStatusInfo.Size = new System.Drawing.Size(gbxStateTaxSummaryView.Width, lblStatusInfo.Height);
                }

                // Primary column values go to labels as formatted strings; the spouse column is
                // filled only for sep_combine.
                lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                lblTaxIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                lblTotContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_tot_pay"].ToString());
                if (mt_filing_status == "sep_combine")
                {
                    lblTotalAGIValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_federal_income_sp"].ToString());
                    lblTaxIncValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_taxable_income39_sp"].ToString());
                    lblTaxValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_taxes_sp"].ToString());
                    // With separate filing on a combined return, the primary contribution is the
                    // stored total minus the spouse share, e.g. 300 - 100 shows $ 200 for the
                    // primary and $ 100 for the spouse.
                    lblTotContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(Convert.ToString(FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString()) - FormatAmount(dtResData.Rows[0]["mt_tot_contribution_sp"].ToString())));
                    lblTotContributionValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_tot_contribution_sp"].ToString());
                    lblTotPaymentValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_tot_pay_sp"].ToString());
                    // The spouse column shows the combined total tax (primary plus spouse), and
                    // the primary total-tax cell is blanked.
                    lblTotTaxValSp.Text = "$ " + BraneNo.SummaryFieldFmtAmount(Convert.ToString(FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString()) + FormatAmount(dtResData.Rows[0]["mt_total_tax_sp"].ToString())));
                    lblTotTaxVal.Text = "  ";
                }
                else
                {
                    lblTotTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtResData.Rows[0]["mt_total_tax"].ToString());
                }
                if (mt_taxes_due <= 0) //213241 - review comment - changed from '<0' to '<=0'
                {//refund
                    // A due amount of exactly 0 takes this refund branch, so the overpaid row is
                    // shown instead of the owe row.
                    this.lblOverPaid.Visible = true;
                    this.lblOverPaidVal.Visible = true;

                    this.lblElrevanOwe.Visible = false;
                    this.lblElrevanOweVal.Visible = false;
                    if (mt_filing_status == "sep_combine")
                    {
                        this.lblOverPaidValSp.Visible = true;
                        this.lblElrevanOweValSp.Visible = false;
                    }
                    this.lblOverPaidVal.ForeColor = System.Drawing.Color.Black;
                    // The overpaid row shows mt_over_payment, not mt_taxes_due.
                    this.lblOverPaidVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(mt_over_payment.ToString());
                }
                else
                {//owe
                    this.lblOverPaid.Visible = false;
                    this.lblOverPaidVal.Visible = false;

                    this.lblElrevanOwe.Visible = true;
                    this.lblElrevanOweVal.Visible = true;
                    if (mt_filing_status == "sep_combine")
                    {
                        this.lblOverPaidValSp.Visible = false;
                        this.lblElrevanOweValSp.Visible = true;
                        // The spouse owe cell is blanked; only the primary column shows the amount
                        // owed.
                        lblElrevanOweValSp.Text = "  ";
                    }
                    this.lblElrevanOweVal.ForeColor = System.Drawing.Color.Red;
                    // Owed amounts are shown in red and in parentheses, e.g. 250 displays as "($
                    // 250)".
                    this.lblElrevanOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(mt_taxes_due.ToString()) + ")";
                }

                // Uses the opposite test of the branch above (> 0 here, <= 0 there), so the status
                // text and panel match the row already shown.
                if (mt_taxes_due > 0)
                {
                    this.lblStatusInfo.Text = "That means you owe the State of Montana";
                    this.pnlOweInfo.Visible = true;

                    // The owe panel is placed at the same point the designer gives it.
                    pnlOweInfo.Location = new System.Drawing.Point(57, 270);
                    this.pnlRefundInfo.Visible = false;

                    this.lblOweVal.ForeColor = System.Drawing.Color.Red;
                    this.lblOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(mt_taxes_due.ToString()) + " )";


                    // Restores the saved payment choice; an empty pay_credit_ind becomes 0, which
                    // selects the check option.
                    rdoPayCreditInd.Value = this.FormatInt(dtResData.Rows[0]["pay_credit_ind"].ToString());

                }
                else
                {
                    // Any due amount of zero or less reaches this refund text.
                    this.lblStatusInfo.Text = "That Means You are Due a Refund";

                    this.pnlRefundInfo.Visible = true;

                    // At y 270 in the page's font scale (the panel's designed height is 130), so the panel
                    // covers the payment-method option below it, as designed.
                    pnlRefundInfo.Location = new System.Drawing.Point(57, pnlRefundInfo.Height * 270 / 130);
                    this.pnlOweInfo.Visible = false;

                    this.lblRefundval.ForeColor = System.Drawing.Color.Black;
                    this.lblRefundval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(mt_over_payment.ToString());
                    // Prefills the carry-forward box with the saved amount, rounded by
                    // FormatAmount.
                    txtMtEstimatedPay2003.JALVOTIXText = mt_estimated_pay2003.ToString();
                }
            }

            //Amended Reason IND and Access IND
            dtResData = XMLConnect.XMLQuery("select ameneded_ind,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MT' and ameneded_ind =1");

            // Without a matching amended row, the three indicators keep their default 0.
            if (dtResData.Rows.Count > 0)
            {
                this.ameneded_ind = FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                this.full_access_ind = FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                this.st_amd_type_ind = FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }

            //Get the back button and adjust the move forward button accordingly.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is added only when BraneNo allows it for MT, and it is lined up
                // with Save & Continue on the same row.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);//MN16 CR 179
                this.Controls.Add(btnJALVOTIXBack);
            }

        }//End of Constructor
        /// <summary>
        /// Goes to the previous page from session history and then disposes this page.
        /// gblnIsBackClicked is true during the disposal, so Dispose clears any error flag and the
        /// page always closes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;

            string[] backPage;
            // RETRIEVE returns the history entry as an array; index 1 holds the page name passed
            // to getEqualPageObject.
            backPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            if (backPage.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here; this page is still disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl backPageLoc = (UserControl)WELVEDORFlowNav.getEqualPageObject(backPage[1]);
                    backPageLoc.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(backPageLoc);
                }
            }
            // Disposed through the parent's collection by this control's Name; the previous page
            // was added first, while Parent could still be reached.
            this.Parent.Controls[this.Name].Dispose();

            // Cleared after disposal so later Dispose calls treat errors normally.
            BraneNo.gblnIsBackClicked = false;
        }//End cmdJALVOTIXBack_Click
        /// <summary>
        /// Saves the page, updates the refund meter, and, when no error is flagged, opens exactly
        /// one next page. The first matching route wins: amended nonaccessible, amended accessible,
        /// underpayment, electronic withdrawal with tax due, refund, and then PDF forms.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, EventArgs e)
        {
            // Must run first: it sets blnErrFlag and computes mt_sub_ln3le and mt_elrevan_refund,
            // which the routing below reads.
            VerifyAndSaveCustomerInfo();
            //For MN16  refund amount calculation

            WELVEDORFlowNav.CalculateRefundMeter(this);


            // Every route below adds the next page at the top of the parent and only then disposes
            // this control, because a disposed control is taken off its parent.
            if (blnErrFlag == false)
            {
                //204255 MT bank info fields cleared when amount owed on tax summary
                dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_owe from mt_form2");
                // Reads mt_elrevan_owe through XMLFormConnect; if there is no row, the value from
                // an earlier call or 0 is kept.
                if (dtResData.Rows.Count > 0)
                    mt_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString());

                // Check payment (index 0) with an amount owed clears the stored bank details and
                // recalculates the meter, so the bank fields no longer count.
                if ((rdoPayCreditInd.CheckedIndex == 0) && (mt_elrevan_owe > 0))
                {
                    XMLConnect.XMLQuery("update mt_form2 set" +
                        " routing_nbr=''" +
                        ",account_type=''" +
                        ",account_nbr=''" +
                        ",ewday=''" +
                        ",ewmonth=''" +
                        ",ewyear=''" +
                        ",mt_fed_bankdetail_use_ind ='0'");

                    //New flow navigation for bank info
                    WELVEDORFlowNav.CalculateRefundMeter(this);
                }
                //End of 204255 MT bank info fields cleared when amount owed on tax summary

                if (st_amd_type_ind == 1)
                {//amended nonaccessible routine
                    // Type indicator 1 goes straight to the page that collects old values, before
                    // any difference check.
                    WELVEDORAmendedGetOldValues objAmdOldVal = new WELVEDORAmendedGetOldValues();
                    objAmdOldVal.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objAmdOldVal);

                    this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                }//End of amended nonaccessible routine
                else if ((full_access_ind == 1) && (st_amd_type_ind == 0))
                {//amended accessible routine
                    // Loads current and old values and their differences; with st_amd_type_ind 0
                    // here, the old values come from the "AMD"-suffixed return file.
                    MtGetTable2x();

                    if (mt_agjgross_income_diff != 0)
                        flag2 = 1;
                    if (mt_deduction_elrevan_diff != 0)
                        flag2 = 1;
                    if (mt_mul_exemption_diff != 0)
                        flag2 = 1;
                    if (mt_taxable_income39_diff != 0)
                        flag2 = 1;
                    if (mt_taxes_diff != 0)
                        flag2 = 1;
                    if (mt_taxon_distribution_diff != 0)
                        flag2 = 1;
                    if (mt_cap_gains_cdt_diff != 0)
                        flag2 = 1;
                    if (tot_nonref_carry_cdt_diff != 0)
                        flag2 = 1;
                    if (mt_invest_credt_diff != 0)
                        flag2 = 1;
                    if (mt_tot_contribution_diff != 0)
                        flag2 = 1;
                    if (mt_elrevan_withheld_diff != 0)
                        flag2 = 1;
                    if (mt_pay_estimated_diff != 0)
                        flag2 = 1;
                    if (mt_rente_ct_diff != 0)
                        flag2 = 1;

                    // The three derived totals (mt_add_Ln5and6, mt_sub_Ln8and9frm7, mt_tottx5) are
                    // not among the differences checked above.
                    if (flag2 != 0)
                    {
                        WELVEDORAmendedReason objAmdReason = new WELVEDORAmendedReason();
                        objAmdReason.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objAmdReason);

                        this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                    }
                    else
                    {
                        WELVEDORAmended objAmended = new WELVEDORAmended();
                        objAmended.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objAmended);
                        this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                    }
                }//End of amended accessible routine

                //underpayment
                else if (mt_sub_ln3le > 500)
                {
                    // Reached when current-year tax exceeds withholding plus mt_rente_ct by more
                    // than 500, e.g. 2000 tax against 1400 withheld gives 600.
                    WELVEDORUnderPt objWelveDorUnderPt = new WELVEDORUnderPt();
                    objWelveDorUnderPt.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objWelveDorUnderPt);

                    this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                }

                //Direct deposit or electronic withdraw
                else if ((rdoPayCreditInd.Value).ToString() == "2" && (mt_taxes_due > 0))
                {//Yes ,Refund (Have infragistic radio button so no need to have a null checking).
                    // Electronic withdrawal (value 2) only leads to bank info when tax is due;
                    // with a refund, the next branch decides.
                    WELVEDORBankInfoInd objBankInfo = new WELVEDORBankInfoInd();
                    objBankInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objBankInfo);

                    this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                }

                else if (mt_elrevan_refund > 0)
                {//Yes ,TAX DUE (Have infragistic radio button so no need to have a null checking).
                    // A positive refund remaining after the carry-forward also needs bank details.
                    WELVEDORBankInfoInd objBankInfo = new WELVEDORBankInfoInd();
                    objBankInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objBankInfo);

                    this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                }
                else
                {
                    WELVEDORPDFForms objWelveDorForm = new WELVEDORPDFForms();
                    objWelveDorForm.Location = new System.Drawing.Point(1, 2);//MN16 CR179
                    // Cleared before the PDF forms page is added.
                    BraneNo.mblnStateTabChange = false;

                    this.Parent.Controls.Add(objWelveDorForm);

                    this.Parent.Controls["WELVEDORTaxSummary"].Dispose();
                }
            }
        }
        /// <summary>
        /// Saves the carry-forward amount, the refund and the payment choice to mt_form2, then
        /// recomputes the underpayment figure and records this page in session history. Any
        /// exception is stored through BraneNo and leaves blnErrFlag false, so Save still routes
        /// onward.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears blnErrFlag, so the save block below always runs.
            this.ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Names the region under which a caught exception is stored.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    mt_estimated_pay2003 = this.FormatAmount(txtMtEstimatedPay2003.JALVOTIXText);
                    // The carry-forward is capped at the overpayment, e.g. overpayment 300 and
                    // entry 500 save 300 with refund 0, and entry 100 gives refund 200.
                    if (mt_over_payment < mt_estimated_pay2003)
                        mt_estimated_pay2003 = mt_over_payment;

                    mt_elrevan_refund = mt_over_payment - mt_estimated_pay2003;

                    string mtFedSaveString;
                    mtFedSaveString = "update mt_form2 set";
                    mtFedSaveString += " mt_estimated_pay2003='" + mt_estimated_pay2003.ToString() + "'";
                    mtFedSaveString += ",mt_elrevan_refund ='" + mt_elrevan_refund.ToString() + "'";
                    // Stores the option's data value, 0 or 2, as pay_credit_ind.
                    mtFedSaveString += ",pay_credit_ind ='" + (this.rdoPayCreditInd.Value) + "'";

                    XMLConnect.XMLQuery(mtFedSaveString);

                    // Current-year tax is the primary plus spouse total tax read in the
                    // constructor.
                    mt_curr_yr_tax = mt_total_tax + mt_total_tax_sp;



                    mt_multyply_ln = mt_curr_yr_tax * 0.9;

                    dtResData = XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'P'");
                    // Sums every primary ('P') withholding row for MT into state_withheld.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        state_withheld += FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                    }

                    // Same sum for spouse ('S') rows, into state_withheld_sp.
                    dtResData = XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'S'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        state_withheld_sp += FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                    }

                    // mt_rente_ct fields are filled only by MtGetTable2x, so on most paths they
                    // add 0 here.
                    this.mt_txe_withheld = state_withheld + state_withheld_sp + mt_rente_ct + mt_rente_ct_sp;



                    mt_sub_ln3le = mt_curr_yr_tax - mt_txe_withheld;



                    // Runs only when everything above succeeded; after an exception this page is
                    // not inserted into session history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception objExp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objExp.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Resets blnErrFlag to false whatever strCheckName holds; no input is checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        //----Copied from Federal
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) //Added Length condition for MN16 CRF 179
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Returns 0 for an empty or whitespace string; otherwise Convert.ToInt32 parses it, so "1"
        /// gives 1 while "1.0" or text throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int iIntVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) //Added Length condition for MN16 CRF 179
            {
                iIntVal = Convert.ToInt32(strAmountVal);
            }
            return iIntVal;
        }

        /// <summary>
        /// Loads the current amended-comparison lines and the matching old lines into fields,
        /// derives three totals for both sets, and stores each current-minus-old difference. Save
        /// reads the differences afterwards.
        /// </summary>
        private void MtGetTable2x()
        {

            queryclause = ("select ");
            queryclause = queryclause + "mt_agjgross_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
            queryclause = queryclause + "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause = queryclause + "from mt_form2";

            // The mt_form2 query also returns mt_cap_gains_cdt and tot_nonref_carry_cdt, but the
            // current values of those two come from mt_form2a below.
            dtResData = XMLConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                mt_agjgross_income = FormatAmount(dtResData.Rows[0]["mt_agjgross_income"].ToString());
                mt_deduction_elrevan = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_mul_exemption = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                mt_taxable_income39 = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_taxon_distribution = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                mt_invest_credt = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                mt_tot_contribution = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_pay_estimated = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());

            }

            queryclause = ("select ");
            queryclause = queryclause + "mt_cap_gains_cdt,tot_nonref_carry_cdt ";
            queryclause = queryclause + "from mt_form2a";

            dtResData = XMLConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                mt_cap_gains_cdt = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                tot_nonref_carry_cdt = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
            }

            // The mt_amended branch needs both indicators at 1; otherwise the old values are read
            // from the earlier return file.
            if ((full_access_ind == 1) && (st_amd_type_ind == 1))
            {
                queryclause = ("select ");
                queryclause = queryclause + "mt_agjgross_income_old,mt_deduction_elrevan_old,mt_mul_exemption_old,mt_taxable_income39_old,mt_taxes_old,mt_taxon_distribution_old,mt_cap_gains_cdt_old, ";
                queryclause = queryclause + "tot_nonref_carry_cdt_old,mt_invest_credt_old,mt_tot_contribution_old,mt_elrevan_withheld_old,mt_pay_estimated_old,mt_rente_ct_old ";
                queryclause = queryclause + "from mt_amended";

                dtResData = XMLConnect.XMLQuery(queryclause);

                if (dtResData.Rows.Count > 0)
                {
                    mt_agjgross_income_old = FormatAmount(dtResData.Rows[0]["mt_agjgross_income_old"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_old"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption_old"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39_old"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes_old"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution_old"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_old"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt_old"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt_old"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution_old"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_old"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated_old"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct_old"].ToString());

                }
            }
            else
            {
                // With several auth_access rows only the first counter is used; with none,
                // amended_ctr keeps its earlier value.
                dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");

                if (dtResData.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }

                string XMLfileNAme = XMLConnect.gstrFileName;

                // Temporarily points XMLConnect at the amended copy, e.g. file name "abc" with
                // counter 2 becomes "abcAMD2", so the queries below read the earlier return's
                // mt_form2 and mt_form2a.
                XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;

                queryclause = ("select ");
                queryclause = queryclause + "mt_agjgross_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
                queryclause = queryclause + "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
                queryclause = queryclause + "from mt_form2";

                dtResData = XMLConnect.XMLQuery(queryclause);

                if (dtResData.Rows.Count > 0)
                {
                    mt_agjgross_income_old = FormatAmount(dtResData.Rows[0]["mt_agjgross_income"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());

                }

                queryclause = ("select ");
                queryclause = queryclause + "mt_cap_gains_cdt,tot_nonref_carry_cdt ";
                queryclause = queryclause + "from mt_form2a";

                dtResData = XMLConnect.XMLQuery(queryclause);

                if (dtResData.Rows.Count > 0)
                {
                    // Overrides the old credit values from that file's mt_form2a, matching where
                    // the current values come from.
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                }

                // Restores the original file name so later queries read the current return again.
                XMLConnect.gstrFileName = XMLfileNAme;
            }


            // Derived totals, e.g. taxes 1000 + distribution 50 = 1050, minus credits 100 + 20
            // gives 930, plus investment credit 10 and contributions 5 gives 945.
            mt_add_Ln5and6 = mt_taxes + mt_taxon_distribution;
            mt_add_Ln5and6_old = mt_taxes_old + mt_taxon_distribution_old;

            mt_sub_Ln8and9frm7 = mt_add_Ln5and6 - (mt_cap_gains_cdt + tot_nonref_carry_cdt);
            mt_sub_Ln8and9frm7_old = mt_add_Ln5and6_old - (mt_cap_gains_cdt_old + tot_nonref_carry_cdt_old);

            mt_tottx5 = mt_sub_Ln8and9frm7 + mt_invest_credt + mt_tot_contribution;
            mt_tottx5_old = mt_sub_Ln8and9frm7_old + mt_invest_credt_old + mt_tot_contribution_old;

            // Each difference is current minus old, so a positive value means the line grew on the
            // amended return.
            mt_agjgross_income_diff = mt_agjgross_income - mt_agjgross_income_old;

            mt_deduction_elrevan_diff = mt_deduction_elrevan - mt_deduction_elrevan_old;
            mt_mul_exemption_diff = mt_mul_exemption - mt_mul_exemption_old;
            mt_taxable_income39_diff = mt_taxable_income39 - mt_taxable_income39_old;
            mt_taxes_diff = mt_taxes - mt_taxes_old;
            mt_taxon_distribution_diff = mt_taxon_distribution - mt_taxon_distribution_old;
            mt_add_Ln5and6_diff = mt_add_Ln5and6 - mt_add_Ln5and6_old;
            mt_cap_gains_cdt_diff = mt_cap_gains_cdt - mt_cap_gains_cdt_old;
            tot_nonref_carry_cdt_diff = tot_nonref_carry_cdt - tot_nonref_carry_cdt_old;
            mt_sub_Ln8and9frm7_diff = mt_sub_Ln8and9frm7 - mt_sub_Ln8and9frm7_old;
            mt_invest_credt_diff = mt_invest_credt - mt_invest_credt_old;
            mt_tot_contribution_diff = mt_tot_contribution - mt_tot_contribution_old;
            mt_tottx5_diff = mt_tottx5 - mt_tottx5_old;
            mt_elrevan_withheld_diff = mt_elrevan_withheld - mt_elrevan_withheld_old;
            mt_pay_estimated_diff = mt_pay_estimated - mt_pay_estimated_old;
            mt_rente_ct_diff = mt_rente_ct - mt_rente_ct_old;


        }//End of MtGetTable2x
        #region BackContext
        /// <summary>
        /// Focuses the button first, then runs the same save-and-route handler as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is looked up by the name cmdJALVOTIXBack; it exists only when the
            // constructor added it.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the Save button gradient and the heading with
        /// PribeNia's color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }


        }

        //mn16 cr179
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves the page first.
            // gblnIsNaviLinkClicked is lowered during the save and raised again afterwards, so the
            // check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When closing, or when a navigation link left an error, a flagged error shows a
            // warning that the user may bypass; closing without an error sets gblnCanBypassWarn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never leaves an error, so the page is always disposed on back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the page's error state globally for the navigation code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still flagged, nothing is disposed and the control stays in its
            // parent, so the user remains on the page.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Designer layout of the page. The summary box holds row captions with a primary column at
        /// x 208 and a spouse column at x 316. The owe and refund panels, the payment choice and
        /// Save &amp; Continue sit below it. The payment option starts on index 1, electronic
        /// withdrawal with data value 2. The refund panel is placed at y 440 here, and the
        /// constructor moves whichever panel applies.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalAGIValSp = new System.Windows.Forms.Label();
            this.lblElrevanOweValSp = new System.Windows.Forms.Label();
            this.lblTaxCdtsValSp = new System.Windows.Forms.Label();
            this.lblTotTaxValSp = new System.Windows.Forms.Label();
            this.lblTaxValSp = new System.Windows.Forms.Label();
            this.lblTotContributionValSp = new System.Windows.Forms.Label();
            this.lblTotPaymentValSp = new System.Windows.Forms.Label();
            this.lblTaxIncValSp = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblOverPaidValSp = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pnlPrimary = new System.Windows.Forms.Panel();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblElrevanOweVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTotContributionVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTaxIncVal = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblTotContribution = new System.Windows.Forms.Label();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalPayment = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.pnlRefundInfo = new System.Windows.Forms.Panel();
            this.txtMtEstimatedPay2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundval = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblMtEstimatedPay2003 = new System.Windows.Forms.Label();
            this.pnlOweInfo = new System.Windows.Forms.Panel();
            this.lblOweVal = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblPayCreditInd = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStatusInfo = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            this.pnlPrimary.SuspendLayout();
            this.pnlRefundInfo.SuspendLayout();
            this.pnlOweInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlSpouse);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblDescription);
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlPrimary);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotContribution);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblElrevanOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaid);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredit);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTax);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(88, 28);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(420, 193);
            this.gbxStateTaxSummaryView.TabIndex = 394;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.label1);
            this.pnlSpouse.Controls.Add(this.lblTotalAGIValSp);
            this.pnlSpouse.Controls.Add(this.lblElrevanOweValSp);
            this.pnlSpouse.Controls.Add(this.lblTaxCdtsValSp);
            this.pnlSpouse.Controls.Add(this.lblTotTaxValSp);
            this.pnlSpouse.Controls.Add(this.lblTaxValSp);
            this.pnlSpouse.Controls.Add(this.lblTotContributionValSp);
            this.pnlSpouse.Controls.Add(this.lblTotPaymentValSp);
            this.pnlSpouse.Controls.Add(this.lblTaxIncValSp);
            this.pnlSpouse.Controls.Add(this.label10);
            this.pnlSpouse.Controls.Add(this.lblOverPaidValSp);
            this.pnlSpouse.Location = new System.Drawing.Point(316, 10);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(98, 181);
            this.pnlSpouse.TabIndex = 377;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 14);
            this.label1.TabIndex = 372;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalAGIValSp
            // 
            this.lblTotalAGIValSp.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalAGIValSp.Location = new System.Drawing.Point(18, 24);
            this.lblTotalAGIValSp.Name = "lblTotalAGIValSp";
            this.lblTotalAGIValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIValSp.TabIndex = 364;
            this.lblTotalAGIValSp.Text = "$ 0";
            this.lblTotalAGIValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweValSp
            // 
            this.lblElrevanOweValSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOweValSp.Location = new System.Drawing.Point(10, 164);
            this.lblElrevanOweValSp.Name = "lblElrevanOweValSp";
            this.lblElrevanOweValSp.Size = new System.Drawing.Size(85, 14);
            this.lblElrevanOweValSp.TabIndex = 362;
            this.lblElrevanOweValSp.Text = "$ 0";
            this.lblElrevanOweValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsValSp
            // 
            this.lblTaxCdtsValSp.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCdtsValSp.Location = new System.Drawing.Point(18, 84);
            this.lblTaxCdtsValSp.Name = "lblTaxCdtsValSp";
            this.lblTaxCdtsValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsValSp.TabIndex = 358;
            this.lblTaxCdtsValSp.Text = "$ 0";
            this.lblTaxCdtsValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxValSp
            // 
            this.lblTotTaxValSp.BackColor = System.Drawing.Color.White;
            this.lblTotTaxValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxValSp.Location = new System.Drawing.Point(18, 104);
            this.lblTotTaxValSp.Name = "lblTotTaxValSp";
            this.lblTotTaxValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxValSp.TabIndex = 360;
            this.lblTotTaxValSp.Text = "$ 0";
            this.lblTotTaxValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxValSp
            // 
            this.lblTaxValSp.BackColor = System.Drawing.Color.White;
            this.lblTaxValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxValSp.Location = new System.Drawing.Point(18, 64);
            this.lblTaxValSp.Name = "lblTaxValSp";
            this.lblTaxValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTaxValSp.TabIndex = 356;
            this.lblTaxValSp.Text = "$ 0";
            this.lblTaxValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContributionValSp
            // 
            this.lblTotContributionValSp.BackColor = System.Drawing.Color.White;
            this.lblTotContributionValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContributionValSp.Location = new System.Drawing.Point(18, 144);
            this.lblTotContributionValSp.Name = "lblTotContributionValSp";
            this.lblTotContributionValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTotContributionValSp.TabIndex = 374;
            this.lblTotContributionValSp.Text = "$ 0";
            this.lblTotContributionValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentValSp
            // 
            this.lblTotPaymentValSp.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPaymentValSp.Location = new System.Drawing.Point(18, 124);
            this.lblTotPaymentValSp.Name = "lblTotPaymentValSp";
            this.lblTotPaymentValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentValSp.TabIndex = 362;
            this.lblTotPaymentValSp.Text = "$ 0";
            this.lblTotPaymentValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncValSp
            // 
            this.lblTaxIncValSp.BackColor = System.Drawing.Color.White;
            this.lblTaxIncValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxIncValSp.Location = new System.Drawing.Point(18, 44);
            this.lblTaxIncValSp.Name = "lblTaxIncValSp";
            this.lblTaxIncValSp.Size = new System.Drawing.Size(73, 14);
            this.lblTaxIncValSp.TabIndex = 354;
            this.lblTaxIncValSp.Text = "$ 0";
            this.lblTaxIncValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(18, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 14);
            this.label10.TabIndex = 368;
            this.label10.Text = "$ 0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaidValSp
            // 
            this.lblOverPaidValSp.BackColor = System.Drawing.Color.White;
            this.lblOverPaidValSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverPaidValSp.Location = new System.Drawing.Point(18, 164);
            this.lblOverPaidValSp.Name = "lblOverPaidValSp";
            this.lblOverPaidValSp.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidValSp.TabIndex = 397;
            this.lblOverPaidValSp.Text = "$ 0";
            this.lblOverPaidValSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(2, 14);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(200, 14);
            this.lblDescription.TabIndex = 376;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimary
            // 
            this.pnlPrimary.Controls.Add(this.lblPrimary);
            this.pnlPrimary.Controls.Add(this.lblTotalAGIVal);
            this.pnlPrimary.Controls.Add(this.lblElrevanOweVal);
            this.pnlPrimary.Controls.Add(this.lblTaxCdtsVal);
            this.pnlPrimary.Controls.Add(this.lblTotTaxVal);
            this.pnlPrimary.Controls.Add(this.lblTaxVal);
            this.pnlPrimary.Controls.Add(this.lblTotContributionVal);
            this.pnlPrimary.Controls.Add(this.lblTotPaymentVal);
            this.pnlPrimary.Controls.Add(this.lblTaxIncVal);
            this.pnlPrimary.Controls.Add(this.lblOverPaidVal);
            this.pnlPrimary.Location = new System.Drawing.Point(208, 10);
            this.pnlPrimary.Name = "pnlPrimary";
            this.pnlPrimary.Size = new System.Drawing.Size(98, 181);
            this.pnlPrimary.TabIndex = 375;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrimary.Location = new System.Drawing.Point(3, 4);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(92, 14);
            this.lblPrimary.TabIndex = 372;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalAGIVal.Location = new System.Drawing.Point(18, 24);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweVal
            // 
            this.lblElrevanOweVal.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOweVal.Location = new System.Drawing.Point(6, 164);
            this.lblElrevanOweVal.Name = "lblElrevanOweVal";
            this.lblElrevanOweVal.Size = new System.Drawing.Size(85, 14);
            this.lblElrevanOweVal.TabIndex = 362;
            this.lblElrevanOweVal.Text = "$ 0";
            this.lblElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(18, 84);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 358;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxVal.Location = new System.Drawing.Point(18, 104);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxVal.TabIndex = 360;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxVal.Location = new System.Drawing.Point(18, 64);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 356;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContributionVal
            // 
            this.lblTotContributionVal.BackColor = System.Drawing.Color.White;
            this.lblTotContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContributionVal.Location = new System.Drawing.Point(18, 144);
            this.lblTotContributionVal.Name = "lblTotContributionVal";
            this.lblTotContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotContributionVal.TabIndex = 374;
            this.lblTotContributionVal.Text = "$ 0";
            this.lblTotContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotPaymentVal.Location = new System.Drawing.Point(18, 124);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 362;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncVal
            // 
            this.lblTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxIncVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxIncVal.Location = new System.Drawing.Point(18, 44);
            this.lblTaxIncVal.Name = "lblTaxIncVal";
            this.lblTaxIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxIncVal.TabIndex = 354;
            this.lblTaxIncVal.Text = "$ 0";
            this.lblTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverPaidVal.Location = new System.Drawing.Point(18, 164);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidVal.TabIndex = 368;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContribution
            // 
            this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContribution.Location = new System.Drawing.Point(2, 154);
            this.lblTotContribution.Name = "lblTotContribution";
            this.lblTotContribution.Size = new System.Drawing.Size(200, 14);
            this.lblTotContribution.TabIndex = 373;
            this.lblTotContribution.Text = "Contributions";
            this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOwe.Location = new System.Drawing.Point(2, 174);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(200, 14);
            this.lblElrevanOwe.TabIndex = 361;
            this.lblElrevanOwe.Text = "Amount You Owe";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverPaid.Location = new System.Drawing.Point(2, 174);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(200, 14);
            this.lblOverPaid.TabIndex = 367;
            this.lblOverPaid.Text = "Amount Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxInc.Location = new System.Drawing.Point(2, 54);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(200, 14);
            this.lblTaxInc.TabIndex = 353;
            this.lblTaxInc.Text = "Taxable Income";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalAGI.Location = new System.Drawing.Point(2, 34);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(200, 14);
            this.lblTotalAGI.TabIndex = 363;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTax.Location = new System.Drawing.Point(2, 74);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(200, 14);
            this.lblTax.TabIndex = 355;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayment
            // 
            this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalPayment.Location = new System.Drawing.Point(2, 134);
            this.lblTotalPayment.Name = "lblTotalPayment";
            this.lblTotalPayment.Size = new System.Drawing.Size(200, 14);
            this.lblTotalPayment.TabIndex = 361;
            this.lblTotalPayment.Text = "Total Payments";
            this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxCredit.Location = new System.Drawing.Point(2, 94);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(200, 14);
            this.lblTaxCredit.TabIndex = 357;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTax.Location = new System.Drawing.Point(2, 114);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(200, 14);
            this.lblTotTax.TabIndex = 359;
            this.lblTotTax.Text = "Total Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 390;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 392;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblGeneralInfoHead.TabIndex = 391;
            this.lblGeneralInfoHead.Text = "MT State Tax Summary";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRefundInfo
            // 
            this.pnlRefundInfo.Controls.Add(this.txtMtEstimatedPay2003);
            this.pnlRefundInfo.Controls.Add(this.lblRefundval);
            this.pnlRefundInfo.Controls.Add(this.lblRefund);
            this.pnlRefundInfo.Controls.Add(this.lblMtEstimatedPay2003);
            this.pnlRefundInfo.Location = new System.Drawing.Point(57, 440);
            this.pnlRefundInfo.Name = "pnlRefundInfo";
            this.pnlRefundInfo.Size = new System.Drawing.Size(495, 130);
            this.pnlRefundInfo.TabIndex = 395;
            // 
            // txtMtEstimatedPay2003
            // 
            this.txtMtEstimatedPay2003.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtEstimatedPay2003.Location = new System.Drawing.Point(378, 36);
            this.txtMtEstimatedPay2003.Name = "txtMtEstimatedPay2003";
            this.txtMtEstimatedPay2003.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEstimatedPay2003.JALVOTIXErrorFlag = 0;
            this.txtMtEstimatedPay2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEstimatedPay2003.JALVOTIXMaxlength = 11;
            this.txtMtEstimatedPay2003.JALVOTIXReadOnly = false;
            this.txtMtEstimatedPay2003.JALVOTIXShowAsLabel = false;
            this.txtMtEstimatedPay2003.JALVOTIXText = "0";
            this.txtMtEstimatedPay2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEstimatedPay2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtEstimatedPay2003.JALVOTIXUpperCase = true;
            this.txtMtEstimatedPay2003.Size = new System.Drawing.Size(109, 19);
            this.txtMtEstimatedPay2003.TabIndex = 0;
            // 
            // lblRefundval
            // 
            this.lblRefundval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundval.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRefundval.Location = new System.Drawing.Point(378, 11);
            this.lblRefundval.Name = "lblRefundval";
            this.lblRefundval.Size = new System.Drawing.Size(108, 14);
            this.lblRefundval.TabIndex = 390;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRefund.Location = new System.Drawing.Point(1, 11);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(371, 14);
            this.lblRefund.TabIndex = 389;
            this.lblRefund.Text = "Amount Overpaid :";
            // 
            // lblMtEstimatedPay2003
            // 
            this.lblMtEstimatedPay2003.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEstimatedPay2003.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtEstimatedPay2003.Location = new System.Drawing.Point(1, 36);
            this.lblMtEstimatedPay2003.Name = "lblMtEstimatedPay2003";
            this.lblMtEstimatedPay2003.Size = new System.Drawing.Size(371, 14);
            this.lblMtEstimatedPay2003.TabIndex = 388;
            this.lblMtEstimatedPay2003.Text = "How much would you like to apply to next year\'s taxes?";
            // 
            // pnlOweInfo
            // 
            this.pnlOweInfo.Controls.Add(this.lblOweVal);
            this.pnlOweInfo.Controls.Add(this.lblOwe);
            this.pnlOweInfo.Controls.Add(this.lblNote);
            this.pnlOweInfo.Location = new System.Drawing.Point(57, 270);
            this.pnlOweInfo.Name = "pnlOweInfo";
            this.pnlOweInfo.Size = new System.Drawing.Size(495, 57);
            this.pnlOweInfo.TabIndex = 396;
            // 
            // lblOweVal
            // 
            this.lblOweVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOweVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOweVal.Location = new System.Drawing.Point(378, 11);
            this.lblOweVal.Name = "lblOweVal";
            this.lblOweVal.Size = new System.Drawing.Size(108, 14);
            this.lblOweVal.TabIndex = 390;
            // 
            // lblOwe
            // 
            this.lblOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOwe.Location = new System.Drawing.Point(1, 11);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(371, 14);
            this.lblOwe.TabIndex = 389;
            this.lblOwe.Text = "Total Amount You Owe:";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNote.Location = new System.Drawing.Point(1, 36);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(485, 14);
            this.lblNote.TabIndex = 388;
            this.lblNote.Text = "NOTE: If you chose to pay by check, you will need to send in a Payment Voucher wi" +
                "th your check once your return is accepted. ";
            // 
            // lblPayCreditInd
            // 
            this.lblPayCreditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayCreditInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPayCreditInd.Location = new System.Drawing.Point(58, 334);
            this.lblPayCreditInd.Name = "lblPayCreditInd";
            this.lblPayCreditInd.Size = new System.Drawing.Size(485, 14);
            this.lblPayCreditInd.TabIndex = 387;
            this.lblPayCreditInd.Text = "Choose the Method of Payment ";
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 1;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "I will pay with a check to the Montana directly by Mail.";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Electronic withdrawl from bank.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(63, 357);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(319, 36);
            this.rdoPayCreditInd.TabIndex = 386;
            this.rdoPayCreditInd.Text = "Electronic withdrawl from bank.";
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStatusInfo
            // 
            this.lblStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblStatusInfo.Location = new System.Drawing.Point(88, 224);
            this.lblStatusInfo.Name = "lblStatusInfo";
            this.lblStatusInfo.Size = new System.Drawing.Size(420, 40);
            this.lblStatusInfo.TabIndex = 393;
            this.lblStatusInfo.Text = "That means you OWE TAX";
            this.lblStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WELVEDORTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlRefundInfo);
            this.Controls.Add(this.lblStatusInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPayCreditInd);
            this.Controls.Add(this.pnlOweInfo);
            this.Controls.Add(this.rdoPayCreditInd);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORTaxSummary";
            this.Size = new System.Drawing.Size(601, 624);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlSpouse.ResumeLayout(false);
            this.pnlPrimary.ResumeLayout(false);
            this.pnlRefundInfo.ResumeLayout(false);
            this.pnlOweInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
