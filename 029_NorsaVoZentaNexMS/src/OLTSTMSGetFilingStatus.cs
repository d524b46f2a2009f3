/*
 * Builds the amended-return screen for state "MS". The constructor loads the two original-return
 * amounts, the explanation text and a filing indicator from XMLConnect tables. On Save & Continue
 * the calls run in a fixed order: ValidateInputs("ALL"), then RefundDueCal, then SaveData, and
 * blnErrFlag gates each step. strStateFilingInd, read once at construction, chooses which table
 * feeds the calculation and which page replaces this one. Moving back or forward adds the other
 * page to this.Parent.Controls and disposes this control by name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// A Parent must be set before the save or back paths run, because both add pages to
    /// this.Parent.Controls. Saving also reaches three parents up to find a control named
    /// lblRefundMeterEvent.
    /// </summary>
    public class OLTSTMSGetFilingStatus : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false on entry and sets it on any failed check.
        /// VerifyAndSaveCustomerInfo and the Save click read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        private String strFullAccessInd = "0";
        private String strStAmdTypeInd = "0";
        /// <summary>
        /// Stays "" if the constructor query returns no row. In that case RefundDueCal takes the
        /// ms_205_PN branch, because only "0" selects ms_80_105. Navigation then goes straight to
        /// the PDF forms page, because only "0" and "1" have their own routes.
        /// </summary>
        private String strStateFilingInd = "";
        /// <summary>
        /// Reused buffer for each statement SaveData builds; it is cleared between statements.
        /// </summary>
        String StrQueryClause = "";
        /// <summary>
        /// Shared result table that each query overwrites, so a read is only valid until the next
        /// XMLQuery call.
        /// </summary>
        DataTable dtResData;
        double mdblMsTotalCredit = 0;
        double mdblMsTotalIncTax = 0;
        /// <summary>
        /// The four mdblMsAmd* fields are outputs of RefundDueCal and inputs to SaveData, so
        /// RefundDueCal must run first or stale values are saved.
        /// </summary>
        double mdblMsAmdTotalCdt = 0;
        /// <summary>
        /// mdblOverPayOrg and mdblElrevanPaidOR mirror the two amount boxes. The constructor,
        /// ValidateInputs and RefundDueCal each refresh them from the current text.
        /// </summary>
        double mdblOverPayOrg = 00.00;
        double mdblElrevanPaidOR = 00.00;
        double mdblEstTax = 0;
        /// <summary>
        /// mdblEstTax and mdblPenalty are added into the total due. This class never assigns them
        /// after their initial 0, so total due equals balance due.
        /// </summary>
        double mdblPenalty = 0;
        double mdblMsOtherCredit = 0;
        double mdblMsIncTaxWithheld = 0;
        double mdblMsAmdRefund = 0;
        double mdblMsAmdBalanceDue = 0;
        double mdblMsAmdTotalDue = 0;
        double mdblMsTotCredit = 0;
        double mdblMsTotalIncTaxPn = 0;
        double mdblMsCurrEstiPay = 0;
        double mdblMsTAXPaidOtherSt = 0;
        /// <summary>
        /// Nothing in this class changes this value, so SaveData writes 0 to dep_amd_ind.
        /// </summary>
        private int intDeptChgInd = 0;
        private Label lblHR1;
        private Label lblSTPaymentsInformation;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTMS;
        private UltraButton cmdHelp;
        private Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidOR;
        private Label lblElrevanPaidOR;
        private Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOverPayOrg;
        private Label lblOverPayOrg;
        private Label lblOriginalRetval;
        private TextBox txtExplanation;
        private Label lblReason;
        /// <summary>
        /// Filled by the Save click from tables written elsewhere, and used only to pick the next
        /// page.
        /// </summary>
        double mdblmsrefund = 0, mdblNetIncomeTaxDue = 0, mdblMsOverpayment = 0;
        public OLTSTMSGetFilingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            // These globals name the region and control that SaveData's catch block passes to
            // JALVOTIXStoreException. VerifyAndSaveCustomerInfo later switches the region to
            // "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objJALVOTIXIndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXIndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The shared context menu is built by JALVOTIXFedContextMenu. Delete is disabled here,
            // and save, back and help are routed to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Each lookup below guards on Rows.Count, so a missing row leaves the field or box at
            // its default.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
            if (dtResData.Rows.Count > 0)
            {
                strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                strFullAccessInd = dtResData.Rows[0]["full_access_ind"].ToString();
                strStAmdTypeInd = dtResData.Rows[0]["st_amd_type_ind"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select ms_over_pay_old,ms_inter_under_old,ms_late_penalty_old,ms_amd_elrevan_paid from ms_get_old_val");
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount rounds to a whole number, so a stored 12.60 shows as 13. The same
                // rounded value is cached in mdblOverPayOrg.
                txtOverPayOrg.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString()).ToString();
                mdblOverPayOrg = FormatAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString());
                txtElrevanPaidOR.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString()).ToString();
                mdblElrevanPaidOR = FormatAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                txtExplanation.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='MS'");
            // Add Back Button
            if (BraneNo.canShowBackButton("MS"))
            {
                // The back button is created only when canShowBackButton allows it. It takes the
                // Save button's Y position so both sit on one row.
                UltraButton tempCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                tempCmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                tempCmdJALVOTIXBack.Location = new Point(tempCmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(tempCmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first, then adds the previous page from session history. It
        /// disposes this page last, so the parent is never left empty between the two steps.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // get previous object from session table
            string[] PrevPageObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            // When gblnIsStateTabChangedOnBack is set, no previous page is added; this page is
            // still disposed below unless gblnVerifySTCalBlockEvent blocks it.
            if (PrevPageObject.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Dock styles
                Control oCurrentPage = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(PrevPageObject[1]);
                oCurrentPage.Dock = DockStyle.Top;
                //Adding page on page panel
                this.Parent.Controls.Add(oCurrentPage);
            }
            //Disposing page from page panel.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds itself in the parent by its Name. If gblnVerifySTCalBlockEvent is set, the
                // page stays and gblnIsBackClicked remains true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs the steps in order: validate every field, calculate only if validation passed, then
        /// save. Callers read blnErrFlag afterwards to learn the outcome.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                RefundDueCal();
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one control, which limits the checks to that field.
        /// Because the flag is reset first, a call for "txtExplanation" clears it even if an amount
        /// box still shows an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOverPayOrg")
            {
                txtOverPayOrg.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtOverPayOrg, "");
                txtOverPayOrg.JALVOTIXErrorFlag = 0;
                if (txtOverPayOrg.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtOverPayOrg, BraneNo.getErrorMessage("MoneyErr"));
                    txtOverPayOrg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOverPayOrg.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtElrevanPaidOR")
            {
                txtElrevanPaidOR.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtElrevanPaidOR, "");
                txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
                if (txtElrevanPaidOR.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtElrevanPaidOR, BraneNo.getErrorMessage("MoneyErr"));
                    txtElrevanPaidOR.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtElrevanPaidOR.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // An empty box counts as 0 here, so the both-positive check below can run even after
            // an empty-field error.
            mdblOverPayOrg = txtOverPayOrg.JALVOTIXText == "" ? 0 : Convert.ToDouble(txtOverPayOrg.JALVOTIXText);
            mdblElrevanPaidOR = txtElrevanPaidOR.JALVOTIXText == "" ? 0 : Convert.ToDouble(txtElrevanPaidOR.JALVOTIXText);
            // This block runs for "ALL" and "txtElrevanPaidOR" only. It first clears the error state
            // on both amount boxes, so a mismatch marked earlier is removed once the user fixes
            // either box.
            if (strCheckName == "ALL" || strCheckName == "txtElrevanPaidOR")
            {
                txtOverPayOrg.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtOverPayOrg, "");
                txtOverPayOrg.JALVOTIXErrorFlag = 0;
                txtElrevanPaidOR.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtElrevanPaidOR, "");
                txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
                if (mdblOverPayOrg > 0 && mdblElrevanPaidOR > 0)
                {
                    errproSTMS.SetError(txtOverPayOrg, "Enter overpayment from original return Input box or Amount Paid Input box is greater than Zero.Don't Enter both Input boxes greater than zero.");
                    errproSTMS.SetError(txtElrevanPaidOR, "Enter overpayment from original return Input box or Amount Paid Input box is greater than Zero.Don't Enter both Input boxes greater than zero.");
                    txtOverPayOrg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtElrevanPaidOR.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOverPayOrg.JALVOTIXErrorFlag = 1;
                    txtElrevanPaidOR.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtExplanation")
            {
                txtExplanation.BackColor = Color.White;
                errproSTMS.SetError(txtExplanation, "");
                // The box uppercases its input through CharacterCasing.Upper, and whitespace-only
                // text counts as empty.
                if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
                {
                    errproSTMS.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                    txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void SaveData()
        {
            try
            {
                // Commas, spaces and apostrophes are removed before saving, so "LATE W-2, FIXED"
                // is stored as "LATEW-2FIXED".
                string strExplanation = txtExplanation.Text.Trim().ToString();
                strExplanation = strExplanation.Replace(",", "");
                strExplanation = strExplanation.Replace(" ", "");
                strExplanation = strExplanation.Replace("'", "");
                StrQueryClause = "update ms_amended set dep_amd_ind='" + intDeptChgInd + "'";
                XMLConnect.XMLQuery(StrQueryClause.ToString());
                StrQueryClause = "";

                StrQueryClause = "update ms_get_old_val set ";
                // The raw box text is written, not the rounded mdbl values.
                StrQueryClause = StrQueryClause + "ms_over_pay_old='" + txtOverPayOrg.JALVOTIXText + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_elrevan_paid='" + txtElrevanPaidOR.JALVOTIXText + "'";

                // These are the results RefundDueCal computed just before this call.
                StrQueryClause = StrQueryClause + ",ms_amd_total_cdt='" + mdblMsAmdTotalCdt.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_refund='" + mdblMsAmdRefund.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_balance_due='" + mdblMsAmdBalanceDue.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_total_due='" + mdblMsAmdTotalDue.ToString() + "'";
                XMLConnect.XMLQuery(StrQueryClause);
                StrQueryClause = "";

                StrQueryClause = "update state_amend_expln set";
                StrQueryClause = StrQueryClause + " state_amd_expln='" + strExplanation.ToString() + "'";
                StrQueryClause += " where state_abbr='MS'";
                XMLConnect.XMLQuery(StrQueryClause);
                StrQueryClause = "";

                // Marks the MS amended return as completed in state_amended_org.
                StrQueryClause = "update state_amended_org set";
                StrQueryClause += " st_amd_completed_ind='1'";
                StrQueryClause += " where state_abbr='MS'";
                XMLConnect.XMLQuery(StrQueryClause);
                // Moves the refund meter label, then records this page in session history so the
                // next page's back button can restore it.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            }
            catch (System.Exception excep)
            {
                // Any exception, including one from CalculateRefundMeter when the parent chain is
                // missing, is logged and swallowed. blnErrFlag is untouched, so the Save click
                // still navigates.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }
        private void RefundDueCal()
        {
            mdblOverPayOrg = Convert.ToDouble(txtOverPayOrg.JALVOTIXText);
            mdblElrevanPaidOR = Convert.ToDouble(txtElrevanPaidOR.JALVOTIXText);
            if (strStateFilingInd == "0")
            {
                // If no row comes back, the credit fields keep whatever values they held before,
                // starting from 0.
                dtResData = XMLConnect.XMLQuery("select ms_tax_paid_other_st_cdt,ms_total_credit,ms_total_inc_tax,ms_other_credit,ms_inctax_withheld,ms_curr_esti_pay from ms_80_105");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMsTotalCredit = FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString());
                    mdblMsTotalIncTax = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString());
                    mdblMsIncTaxWithheld = FormatAmount(dtResData.Rows[0]["ms_inctax_withheld"].ToString());
                    mdblMsOtherCredit = FormatAmount(dtResData.Rows[0]["ms_other_credit"].ToString());
                    mdblMsCurrEstiPay = FormatAmount(dtResData.Rows[0]["ms_curr_esti_pay"].ToString());
                    mdblMsTAXPaidOtherSt = FormatAmount(dtResData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                // Example: other credit 100, withheld 900, amount paid 0, estimated payments 200
                // and other-state credit 0 give a rounded sum of 1200. Subtracting an original
                // overpayment of 150 leaves a total credit of 1050.
                mdblMsAmdTotalCdt = BraneNo.JALVOTIXRound(mdblMsOtherCredit + mdblMsIncTaxWithheld + mdblElrevanPaidOR + mdblMsCurrEstiPay + mdblMsTAXPaidOtherSt) - BraneNo.JALVOTIXRound(mdblOverPayOrg);
                mdblMsAmdRefund = 0;
                mdblMsAmdBalanceDue = 0;
                mdblMsAmdTotalDue = 0;
                // With total credit 1050 and tax 1000, the refund is 50. With tax 1100, the
                // balance due and total due are both 50. All three outputs are reset first, so
                // only one side is ever non-zero.
                if (mdblMsAmdTotalCdt > mdblMsTotalIncTax)
                {
                    mdblMsAmdRefund = BraneNo.JALVOTIXRound(mdblMsAmdTotalCdt - mdblMsTotalIncTax);
                }
                else
                {
                    mdblMsAmdBalanceDue = BraneNo.JALVOTIXRound(mdblMsTotalIncTax - mdblMsAmdTotalCdt);
                    mdblMsAmdTotalDue = BraneNo.JALVOTIXRound(mdblMsAmdBalanceDue + mdblEstTax + mdblPenalty);
                }
            }
            else
            {
                // In this branch the tax comes from ms_total_inc_tax_pn, and the credits come from
                // ms_205_PN.
                dtResData = XMLConnect.XMLQuery("select ms_tax_paid_other_st_cdt,ms_tot_credits,ms_total_inc_tax_pn,ms_inctax_withheld,ms_other_credit from ms_205_PN");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMsTotCredit = FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString());
                    mdblMsTotalIncTaxPn = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString());
                    mdblMsIncTaxWithheld = FormatAmount(dtResData.Rows[0]["ms_inctax_withheld"].ToString());
                    mdblMsOtherCredit = FormatAmount(dtResData.Rows[0]["ms_other_credit"].ToString());
                    mdblMsTAXPaidOtherSt = FormatAmount(dtResData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                // Estimated payments are read from ms_80_105 in both branches.
                dtResData = XMLConnect.XMLQuery("select ms_curr_esti_pay from ms_80_105");
                if (dtResData.Rows.Count > 0)
                    mdblMsCurrEstiPay = FormatAmount(dtResData.Rows[0]["ms_curr_esti_pay"].ToString());
                // Unlike the ms_80_105 branch, this sum leaves out mdblMsTAXPaidOtherSt, even
                // though that value is read above.
                mdblMsAmdTotalCdt = BraneNo.JALVOTIXRound(mdblMsOtherCredit + mdblMsIncTaxWithheld + mdblElrevanPaidOR + mdblMsCurrEstiPay) - BraneNo.JALVOTIXRound(mdblOverPayOrg);
                mdblMsAmdRefund = 0;
                mdblMsAmdBalanceDue = 0;
                mdblMsAmdTotalDue = 0;
                if (mdblMsAmdTotalCdt > mdblMsTotalIncTaxPn)
                {
                    mdblMsAmdRefund = BraneNo.JALVOTIXRound(mdblMsAmdTotalCdt - mdblMsTotalIncTaxPn);
                }
                else
                {
                    mdblMsAmdBalanceDue = BraneNo.JALVOTIXRound(mdblMsTotalIncTaxPn - mdblMsAmdTotalCdt);
                    mdblMsAmdTotalDue = BraneNo.JALVOTIXRound(mdblMsAmdBalanceDue + mdblEstTax + mdblPenalty);
                }
            }
        }
        /// <summary>
        /// Routing uses values read from ms_80_105 or ms_205_PN after saving, not the amended
        /// results RefundDueCal just computed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strStateFilingInd == "0")
                {
                    dtResData = XMLConnect.XMLQuery("select ms_refund,ms_overpayment,ms_net_income_due from ms_80_105");
                    // If no row is found, the three fields keep their values from any earlier
                    // click on this page.
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblmsrefund = FormatAmount(dtResData.Rows[0]["ms_refund"].ToString());
                        mdblNetIncomeTaxDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                        mdblMsOverpayment = FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString());
                    }
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ms_elrevan_overpay_refund,ms_net_income_due from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblmsrefund = FormatAmount(dtResData.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                        mdblNetIncomeTaxDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }
                // Order matters. For "0", an overpayment above 0 wins, then net tax due above 200,
                // otherwise the PDF forms. For example, overpayment 50 with net due 500 goes to
                // the contribution page.
                if (strStateFilingInd == "0")
                {
                    if (mdblMsOverpayment > 0)   //Line 55
                    {
                        OLTSTMSContribution frmContribution = new OLTSTMSContribution();
                        frmContribution.Location = new Point(0, 1);
                        frmContribution.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frmContribution);
                        // The lookup uses the fixed name set in InitializeComponent, so renaming
                        // the control breaks every dispose in this method.
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }
                    else if (mdblNetIncomeTaxDue > 200)           //Line 53
                    {
                        OLTSTMS80320 frmMSAmd = new OLTSTMS80320();
                        frmMSAmd.Location = new Point(0, 1);
                        frmMSAmd.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frmMSAmd);
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }
                    else
                    {
                        OLTSTMSAMDPDFForms frm = new OLTSTMSAMDPDFForms("FLOW");
                        frm.Location = new Point(0, 1);
                        frm.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frm);
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }
                }
                else if (strStateFilingInd == "1")
                {
                    // For "1" the order is reversed relative to the "0" branch: net tax due above
                    // 200 is checked before any refund.
                    if (mdblNetIncomeTaxDue > 200)           //Line 29
                    {
                        OLTSTMS80320 frmMSAmd = new OLTSTMS80320();
                        frmMSAmd.Location = new Point(0, 1);
                        frmMSAmd.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frmMSAmd);
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }
                    else if (mdblmsrefund > 0)
                    {
                        OLTSTMSRefundDirect frmrfdd = new OLTSTMSRefundDirect();
                        frmrfdd.Location = new Point(0, 1);
                        frmrfdd.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frmrfdd);
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }
                    else
                    {
                        OLTSTMSAMDPDFForms frm = new OLTSTMSAMDPDFForms("FLOW");
                        frm.Location = new Point(0, 1);
                        frm.Size = new Size(601, 452);
                        this.Parent.Controls.Add(frm);
                        this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                    }

                }
                else
                {
                    OLTSTMSAMDPDFForms frm = new OLTSTMSAMDPDFForms("FLOW");
                    frm.Location = new Point(0, 1);
                    frm.Size = new Size(601, 452);
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls["OLTSTMSGetFilingStatus"].Dispose();
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 00.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// Takes help keys from the Tag of the focused control. If that control has no Name, it
        /// uses the parent's Tag instead.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strJALVOTIXHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strJALVOTIXHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strJALVOTIXHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strJALVOTIXHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow JALVOTIXHelp;
                    // A '#'-separated Tag gives one row per part, so "a#b" yields the rows "a" and
                    // "b".
                    if (strJALVOTIXHelp.IndexOf('#') != -1)
                    {
                        String[] strArHelps = strJALVOTIXHelp.Split(new char[] { '#' });
                        for (int ind = 0; ind < strArHelps.Length; ind++)
                        {
                            dtHelp.Rows.Add(strArHelps[ind]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strJALVOTIXHelp);
                    JALVOTIXHelp = new frmHelpShow("MS", dtHelp);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button first, then runs the same click handler, so the menu's save behaves
        /// exactly like the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". The button built in
                // the constructor has to carry that name for this to find it.
                UltraButton tempCmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempCmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(tempCmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows the full FAQ list from getAllFAQInfo, and passes the list's first entry as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objMyHelp = new frmHelpShow("MS", getAllFAQInfo(), "1001001");
            objMyHelp.ShowDialog();
        }
        /// <summary>
        /// Fixed list in a single FileName column, the same shape that JALVOTIXHelp_ContextMenu
        /// builds for frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add("1001001");
            dtFAQFiles.Rows.Add("1001002");
            dtFAQFiles.Rows.Add("1001003");
            dtFAQFiles.Rows.Add("1001004");
            dtFAQFiles.Rows.Add("1001005");
            dtFAQFiles.Rows.Add("1001006");
            dtFAQFiles.Rows.Add("1001007");
            dtFAQFiles.Rows.Add("1001008");
            dtFAQFiles.Rows.Add("1001009");
            dtFAQFiles.Rows.Add("1001010");
            dtFAQFiles.Rows.Add("1001011");
            dtFAQFiles.Rows.Add("1001012");
            dtFAQFiles.Rows.Add("1001013");
            dtFAQFiles.Rows.Add("1001014");
            dtFAQFiles.Rows.Add("1001015");
            dtFAQFiles.Rows.Add("1001016");
            dtFAQFiles.Rows.Add("1001017");
            dtFAQFiles.Rows.Add("1001018");
            dtFAQFiles.Rows.Add("1001019");
            dtFAQFiles.Rows.Add("1001020");
            dtFAQFiles.Rows.Add("1001021");
            dtFAQFiles.Rows.Add("1001022");
            dtFAQFiles.Rows.Add("1001023");
            dtFAQFiles.Rows.Add("2501075");
            dtFAQFiles.Rows.Add("2501076");
            dtFAQFiles.Rows.Add("2501077");
            dtFAQFiles.Rows.Add("2751078");
            dtFAQFiles.Rows.Add("2751079");
            dtFAQFiles.Rows.Add("2751080");
            return dtFAQFiles;
        }
        #region  calculate amounts

        /// <summary>
        /// Moves the control named lblRefundMeterEvent in the great-grandparent to (400, 23). A
        /// missing parent or control throws, and SaveData's catch handles it.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        /// <summary>
        /// The constructor calls this after InitializeComponent, so these colours replace the
        /// designer's. Under the "DEFAULT" theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOriginalRetval.ForeColor = PribeNia.FromArgb_88_18_80;
                lblReason.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Web generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns errproSTMS, before the base control
            // disposes its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOriginalRetval = new System.Windows.Forms.Label();
            this.lblOverPayOrg = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblElrevanPaidOR = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtElrevanPaidOR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOverPayOrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 183;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(384, 14);
            this.lblSTPaymentsInformation.TabIndex = 50;
            this.lblSTPaymentsInformation.Text = "Mississippi State Information - Amended Return";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOriginalRetval
            // 
            this.lblOriginalRetval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalRetval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalRetval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginalRetval.Location = new System.Drawing.Point(15, 35);
            this.lblOriginalRetval.Name = "lblOriginalRetval";
            this.lblOriginalRetval.Size = new System.Drawing.Size(570, 14);
            this.lblOriginalRetval.TabIndex = 385;
            this.lblOriginalRetval.Text = "Original Return Values";
            // 
            // lblOverPayOrg
            // 
            this.lblOverPayOrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPayOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPayOrg.Location = new System.Drawing.Point(26, 57);
            this.lblOverPayOrg.Name = "lblOverPayOrg";
            this.lblOverPayOrg.Size = new System.Drawing.Size(422, 14);
            this.lblOverPayOrg.TabIndex = 388;
            this.lblOverPayOrg.Text = "Enter your overpayment from original return";
            this.lblOverPayOrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(449, 56);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 387;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanPaidOR
            // 
            this.lblElrevanPaidOR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidOR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidOR.Location = new System.Drawing.Point(26, 79);
            this.lblElrevanPaidOR.Name = "lblElrevanPaidOR";
            this.lblElrevanPaidOR.Size = new System.Drawing.Size(422, 14);
            this.lblElrevanPaidOR.TabIndex = 391;
            this.lblElrevanPaidOR.Text = "Amount Paid with Extension and/or Amount Paid with ORIGINAL RETURN";
            this.lblElrevanPaidOR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(449, 78);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 390;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(14, 129);
            this.txtExplanation.MaxLength = 5000;
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(555, 133);
            this.txtExplanation.TabIndex = 2;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReason.Location = new System.Drawing.Point(7, 103);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(572, 14);
            this.lblReason.TabIndex = 616;
            this.lblReason.Text = "ENTER THE REASONS FOR FILING AMENDED IN MISSISSIPPI STATE";
            // 
            // txtElrevanPaidOR
            // 
            this.txtElrevanPaidOR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtElrevanPaidOR.Location = new System.Drawing.Point(464, 78);
            this.txtElrevanPaidOR.Name = "txtElrevanPaidOR";
            this.txtElrevanPaidOR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidOR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidOR.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidOR.JALVOTIXReadOnly = false;
            this.txtElrevanPaidOR.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidOR.JALVOTIXText = "0";
            this.txtElrevanPaidOR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidOR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Float;
            this.txtElrevanPaidOR.JALVOTIXUpperCase = true;
            this.txtElrevanPaidOR.Size = new System.Drawing.Size(104, 19);
            this.txtElrevanPaidOR.TabIndex = 1;
            // 
            // txtOverPayOrg
            // 
            this.txtOverPayOrg.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOverPayOrg.Location = new System.Drawing.Point(464, 56);
            this.txtOverPayOrg.Name = "txtOverPayOrg";
            this.txtOverPayOrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOverPayOrg.JALVOTIXErrorFlag = 0;
            this.txtOverPayOrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOverPayOrg.JALVOTIXMaxlength = 11;
            this.txtOverPayOrg.JALVOTIXReadOnly = false;
            this.txtOverPayOrg.JALVOTIXShowAsLabel = false;
            this.txtOverPayOrg.JALVOTIXText = "0";
            this.txtOverPayOrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOverPayOrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Float;
            this.txtOverPayOrg.JALVOTIXUpperCase = true;
            this.txtOverPayOrg.Size = new System.Drawing.Size(104, 19);
            this.txtOverPayOrg.TabIndex = 0;
            // 
            // OLTSTMSGetFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtElrevanPaidOR);
            this.Controls.Add(this.lblElrevanPaidOR);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtOverPayOrg);
            this.Controls.Add(this.lblOverPayOrg);
            this.Controls.Add(this.lblOriginalRetval);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "OLTSTMSGetFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
