/*
 * Runs one screen of the "MS" amended return: two money boxes, overpayment from the original
 * return and amount paid, are filled from ms_get_old_val on construction. On save, the code checks
 * the boxes, works out total credit, refund, balance due and total due, writes them back and marks
 * the state's amended step complete. It then replaces itself in its parent with the forms control.
 * blnErrFlag carries the outcome of validation and saving back to the click handler. RefundDueCal
 * must run before SaveData, because SaveData writes the fields RefundDueCal sets. Back and help
 * are reachable from buttons and from a context menu.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSAmdOriginalVal : UserControl
    {
        /// <summary>
        /// Reused for each SQL statement built in SaveData; it holds only the last statement sent.
        /// </summary>
        private string StrQueryClause = "";
        /// <summary>
        /// Shared outcome flag: ValidateInputs resets it and sets it on any box error, and SaveData
        /// sets it when either update throws. cmdJALVOTIXSaveandContinue_Click reads it to decide
        /// whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch table overwritten by every query; each reader takes row 0 immediately after its
        /// own query.
        /// </summary>
        private DataTable dtResData;
        private double mdblMsTotalCredit = 0, mdblMsTotalIncTax = 0, mdblMsAmdTotalCdt = 0, mdblOverPayOrg = 0, mdblElrevanPaidOR = 0;
        /// <summary>
        /// mdblEstTax and mdblPenalty are loaded only in the constructor and only feed the
        /// total-due sum. The three mdblMsAmd* results are reset on each RefundDueCal run.
        /// </summary>
        private double mdblEstTax = 0, mdblPenalty = 0, mdblMsAmdRefund = 0, mdblMsAmdBalanceDue = 0, mdblMsAmdTotalDue = 0;
        private double mdblMsTotCredit = 0, mdblMsTotalIncTaxPn = 0;
        private double mdblMsOtherCredit = 0, mdblMsIncTaxWithheld = 0, mdblMsCurrEstiPay = 0, mdblMsTAXPaidOtherSt = 0;
        /// <summary>
        /// Loaded once in the constructor; RefundDueCal takes the ms_80_105 branch only when it
        /// equals "0", and the ms_205_PN branch for any other value, including empty.
        /// </summary>
        private string strStateFilingInd = "";

        private Label lblFilingStatus;
        private Label lblHR1;
        private Label lblSTPaymentsInformation;
        private Label lblDollar2;
        private JALVOTIXTxtBox txtElrevanPaidOR;
        private Label lblElrevanPaidOR;
        private Label lblDollar1;
        private JALVOTIXTxtBox txtOverPayOrg;
        private Label lblOverPayOrg;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTMS;
        private UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, since ApplyTheme, the context menu wiring and the
        /// box assignments all touch controls it creates.
        /// </summary>
        public OLTSTMSAmdOriginalVal()
        {
            InitializeComponent();
            ApplyTheme();
            // BraneNo.gstrRegionName and BraneNo.gstrControlName are what SaveData passes to the
            // exception log, so they name this control and the current phase.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // If ms_get_old_val has no row, both boxes keep their designer text "0" and the amount
            // fields stay 0.
            dtResData = XMLConnect.XMLQuery("select ms_over_pay_old,ms_inter_under_old,ms_late_penalty_old,ms_amd_elrevan_paid from ms_get_old_val");
            if (dtResData.Rows.Count > 0)
            {
                // The stored text passes through FormatAmount, so the box shows the whole-number
                // rounding of the stored value, not the raw string.
                txtOverPayOrg.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString()).ToString();
                mdblOverPayOrg = FormatAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString());
                txtElrevanPaidOR.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString()).ToString();
                mdblElrevanPaidOR = FormatAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString());
                mdblEstTax = FormatAmount(dtResData.Rows[0]["ms_inter_under_old"].ToString());
                mdblPenalty = FormatAmount(dtResData.Rows[0]["ms_late_penalty_old"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
            if (dtResData.Rows.Count > 0) { strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString(); }

            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X but puts it on the same row as the save button.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// When history has an entry and the state tab did not change, the page named by the
        /// entry's second element is added to the parent, docked to the top.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lblnValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (lblnValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl Cont = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(lblnValue[1]);
                Cont.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Cont);

            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose(); BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Order matters: validation gates everything, RefundDueCal fills the values SaveData
        /// writes, and the region name changes to "JALVOTIXUpdate" so a save failure is logged
        /// under that phase.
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
        /// strCheckName is "ALL" or one box name; each named box is cleared of earlier error marks
        /// before it is rechecked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOverPayOrg")
            {
                this.txtOverPayOrg.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTMS.SetError(txtOverPayOrg, "");
                this.txtOverPayOrg.JALVOTIXErrorFlag = 0;
                if (this.txtOverPayOrg.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtOverPayOrg, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtOverPayOrg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOverPayOrg.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtElrevanPaidOR")
            {
                this.txtElrevanPaidOR.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTMS.SetError(txtElrevanPaidOR, "");
                this.txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
                if (this.txtElrevanPaidOR.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtElrevanPaidOR, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtElrevanPaidOR.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtElrevanPaidOR.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Any empty box stops here, so the conversion and the both-positive check below only
            // see non-empty text.
            if (blnErrFlag) return;
            mdblOverPayOrg = Convert.ToDouble(txtOverPayOrg.JALVOTIXText);
            mdblElrevanPaidOR = Convert.ToDouble(txtElrevanPaidOR.JALVOTIXText);
            // The both-positive check runs for "ALL" and for the amount-paid box only, and it
            // first clears both boxes; it is reached only when no empty-box error was set above.
            if (strCheckName == "ALL" || strCheckName == "txtElrevanPaidOR")
            {
                this.txtOverPayOrg.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTMS.SetError(txtOverPayOrg, "");
                this.txtOverPayOrg.JALVOTIXErrorFlag = 0;
                this.txtElrevanPaidOR.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTMS.SetError(txtElrevanPaidOR, "");
                this.txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
                // Either box may be positive, or both zero; for example, 150 and 0 passes, while
                // 150 and 20 marks both boxes.
                if (mdblOverPayOrg > 0 && mdblElrevanPaidOR > 0)
                {
                    errproSTMS.SetError(txtOverPayOrg, "Enter overpayment from original return Input box or Amount Paid Input box is greater than Zero.Don't Enter both Input boxes greater than zero.");
                    errproSTMS.SetError(txtElrevanPaidOR, "Enter overpayment from original return Input box or Amount Paid Input box is greater than Zero.Don't Enter both Input boxes greater than zero.");
                    this.txtOverPayOrg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtElrevanPaidOR.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOverPayOrg.JALVOTIXErrorFlag = 1;
                    this.txtElrevanPaidOR.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The box text is written as typed, while the four computed amounts are written through
        /// double.ToString.
        /// </summary>
        private void SaveData()
        {
            try
            {
                StrQueryClause = "update ms_get_old_val set ";
                StrQueryClause = StrQueryClause + "ms_over_pay_old='" + txtOverPayOrg.JALVOTIXText + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_elrevan_paid='" + txtElrevanPaidOR.JALVOTIXText + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_total_cdt='" + mdblMsAmdTotalCdt.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_refund='" + mdblMsAmdRefund.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_balance_due='" + mdblMsAmdBalanceDue.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_amd_total_due='" + mdblMsAmdTotalDue.ToString() + "'";
                XMLConnect.XMLQuery(StrQueryClause);

                StrQueryClause = "";
                StrQueryClause = "update state_amended_org set";
                StrQueryClause += " st_amd_completed_ind='1'";
                StrQueryClause += " where state_abbr='MS'";
                XMLConnect.XMLQuery(StrQueryClause);

                // The refund meter is moved and the session history entry added only if both
                // updates above succeed; any exception is logged and the screen does not move on.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Re-reads both boxes because the fields may be stale after later edits. If a query
        /// returns no row, the fields from that table keep their previous values.
        /// </summary>
        private void RefundDueCal()
        {
            mdblOverPayOrg = Convert.ToDouble(txtOverPayOrg.JALVOTIXText);
            mdblElrevanPaidOR = Convert.ToDouble(txtElrevanPaidOR.JALVOTIXText);

            if (strStateFilingInd == "0")
            {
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
                // Example before rounding: other credit 100, withheld 900, amount paid 200,
                // estimated payments 0, other-state 0 and overpayment 0 give a total credit of
                // 1200. Against total income tax 1000, the refund branch is taken with 200.
                mdblMsAmdTotalCdt = BraneNo.JALVOTIXRound(mdblMsOtherCredit + mdblMsIncTaxWithheld + mdblElrevanPaidOR + mdblMsCurrEstiPay + mdblMsTAXPaidOtherSt) - BraneNo.JALVOTIXRound(mdblOverPayOrg);
                mdblMsAmdRefund = 0; mdblMsAmdBalanceDue = 0; mdblMsAmdTotalDue = 0;
                // Equal credit and tax fall to the else branch, giving a balance due of 0 while
                // still adding the interest and penalty to the total due.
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
                // The PN branch reads its credits from ms_205_PN but still takes current estimated
                // payments from ms_80_105 below.
                dtResData = XMLConnect.XMLQuery("select ms_tax_paid_other_st_cdt,ms_tot_credits,ms_total_inc_tax_pn,ms_inctax_withheld,ms_other_credit from ms_205_PN");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMsTotCredit = FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString());
                    mdblMsTotalIncTaxPn = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString());
                    mdblMsIncTaxWithheld = FormatAmount(dtResData.Rows[0]["ms_inctax_withheld"].ToString());
                    mdblMsOtherCredit = FormatAmount(dtResData.Rows[0]["ms_other_credit"].ToString());
                    mdblMsTAXPaidOtherSt = FormatAmount(dtResData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                dtResData = XMLConnect.XMLQuery("select ms_curr_esti_pay from ms_80_105");
                if (dtResData.Rows.Count > 0) mdblMsCurrEstiPay = FormatAmount(dtResData.Rows[0]["ms_curr_esti_pay"].ToString());
                // This sum adds other credit, withheld tax, amount paid and estimated payments,
                // then subtracts the overpayment, and compares it with mdblMsTotalIncTaxPn.
                mdblMsAmdTotalCdt = BraneNo.JALVOTIXRound(mdblMsOtherCredit + mdblMsIncTaxWithheld + mdblElrevanPaidOR + mdblMsCurrEstiPay) - BraneNo.JALVOTIXRound(mdblOverPayOrg);
                mdblMsAmdRefund = 0; mdblMsAmdBalanceDue = 0; mdblMsAmdTotalDue = 0;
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
        /// On success the forms control gets a fixed position and size. This control is then
        /// disposed through its parent by the name set in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMSAMDPDFForms objAmdFormsRender = new OLTSTMSAMDPDFForms("FLOW");
                objAmdFormsRender.Location = new System.Drawing.Point(1, 2);
                objAmdFormsRender.Size = new System.Drawing.Size(772, 454);
                this.Parent.Controls.Add(objAmdFormsRender);
                this.Parent.Controls["OLTSTMSAmdOriginalVal"].Dispose();
            }
        }
        /// <summary>
        /// Blank or whitespace text gives 0. Other text is converted and rounded with Math.Round's
        /// default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double mintReturnValue = 0.0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                mintReturnValue = Convert.ToDouble(strAmountVal);
                mintReturnValue = Math.Round(mintReturnValue);
            }
            return mintReturnValue;
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise the parent's Tag.
        /// A '#' separates several help file names, so "A#B" becomes two rows. Nothing is shown
        /// when the chosen text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQNum = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFAQNum = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFAQNum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQNum != "")
                {
                    DataTable dtTab = new DataTable();
                    dtTab.Columns.Add("FileName");
                    if (strFAQNum.IndexOf('#') != -1)
                    {
                        string[] strFAQArray = strFAQNum.Split('#');
                        for (int arrIndex = 0; arrIndex < strFAQArray.Length; arrIndex++)
                        {
                            dtTab.Rows.Add(new object[] { strFAQArray[arrIndex] });
                        }
                    }
                    else dtTab.Rows.Add(new object[] { strFAQNum });
                    NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("MS", dtTab);
                    fhs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first, as a mouse click would, before the same handler
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // Looks the button up by the name cmdJALVOTIXBack, so it depends on the
                // constructor having added the built back button under that name.
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the full list and passes the first listed file name as the third
            // argument.
            NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "1001001");
            fhs.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column table of 23 help file names, "1001001" through "1001023", in that
        /// order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtTab = new DataTable();
            dtTab.Columns.Add("FileName");
            dtTab.Rows.Add(new object[] { "1001001" });
            dtTab.Rows.Add(new object[] { "1001002" });
            dtTab.Rows.Add(new object[] { "1001003" });
            dtTab.Rows.Add(new object[] { "1001004" });
            dtTab.Rows.Add(new object[] { "1001005" });
            dtTab.Rows.Add(new object[] { "1001006" });
            dtTab.Rows.Add(new object[] { "1001007" });
            dtTab.Rows.Add(new object[] { "1001008" });
            dtTab.Rows.Add(new object[] { "1001009" });
            dtTab.Rows.Add(new object[] { "1001010" });
            dtTab.Rows.Add(new object[] { "1001011" });
            dtTab.Rows.Add(new object[] { "1001012" });
            dtTab.Rows.Add(new object[] { "1001013" });
            dtTab.Rows.Add(new object[] { "1001014" });
            dtTab.Rows.Add(new object[] { "1001015" });
            dtTab.Rows.Add(new object[] { "1001016" });
            dtTab.Rows.Add(new object[] { "1001017" });
            dtTab.Rows.Add(new object[] { "1001018" });
            dtTab.Rows.Add(new object[] { "1001019" });
            dtTab.Rows.Add(new object[] { "1001020" });
            dtTab.Rows.Add(new object[] { "1001021" });
            dtTab.Rows.Add(new object[] { "1001022" });
            dtTab.Rows.Add(new object[] { "1001023" });            
            return dtTab;
        }
        /// <summary>
        /// Reaches three parent levels up and moves the control named lblRefundMeterEvent to a
        /// fixed point, so this control must sit at that nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the colors set in InitializeComponent are left as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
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
        /// Builds the fixed layout. Both money boxes are of type MNY, limited to 11 characters, and
        /// start at "0". The names set here are the keys that the save handler and other lookups
        /// rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtElrevanPaidOR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanPaidOR = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtOverPayOrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOverPayOrg = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(10, 35);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(570, 14);
            this.lblFilingStatus.TabIndex = 390;
            this.lblFilingStatus.Text = "Enter Your Original Returns Values";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 389;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(384, 14);
            this.lblSTPaymentsInformation.TabIndex = 388;
            this.lblSTPaymentsInformation.Text = "Mississipi State Information - Amended Return";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(452, 77);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 402;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPaidOR
            // 
            this.txtElrevanPaidOR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidOR.Location = new System.Drawing.Point(467, 77);
            this.txtElrevanPaidOR.Name = "txtElrevanPaidOR";
            this.txtElrevanPaidOR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidOR.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidOR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidOR.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidOR.JALVOTIXReadOnly = false;
            this.txtElrevanPaidOR.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidOR.JALVOTIXText = "0";
            this.txtElrevanPaidOR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidOR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MNY;
            this.txtElrevanPaidOR.JALVOTIXUpperCase = true;
            this.txtElrevanPaidOR.Size = new System.Drawing.Size(104, 19);
            this.txtElrevanPaidOR.TabIndex = 401;
            // 
            // lblElrevanPaidOR
            // 
            this.lblElrevanPaidOR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidOR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidOR.Location = new System.Drawing.Point(29, 78);
            this.lblElrevanPaidOR.Name = "lblElrevanPaidOR";
            this.lblElrevanPaidOR.Size = new System.Drawing.Size(422, 14);
            this.lblElrevanPaidOR.TabIndex = 403;
            this.lblElrevanPaidOR.Text = "Amount Paid with Extension and/or Amount Paid with ORIGINAL RETURN";
            this.lblElrevanPaidOR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(452, 55);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 399;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverPayOrg
            // 
            this.txtOverPayOrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOverPayOrg.Location = new System.Drawing.Point(467, 55);
            this.txtOverPayOrg.Name = "txtOverPayOrg";
            this.txtOverPayOrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOverPayOrg.JALVOTIXErrorFlag = 0;
            this.txtOverPayOrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOverPayOrg.JALVOTIXMaxlength = 11;
            this.txtOverPayOrg.JALVOTIXReadOnly = false;
            this.txtOverPayOrg.JALVOTIXShowAsLabel = false;
            this.txtOverPayOrg.JALVOTIXText = "0";
            this.txtOverPayOrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOverPayOrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MNY;
            this.txtOverPayOrg.JALVOTIXUpperCase = true;
            this.txtOverPayOrg.Size = new System.Drawing.Size(104, 19);
            this.txtOverPayOrg.TabIndex = 398;
            // 
            // lblOverPayOrg
            // 
            this.lblOverPayOrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPayOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPayOrg.Location = new System.Drawing.Point(29, 56);
            this.lblOverPayOrg.Name = "lblOverPayOrg";
            this.lblOverPayOrg.Size = new System.Drawing.Size(422, 14);
            this.lblOverPayOrg.TabIndex = 400;
            this.lblOverPayOrg.Text = "Enter your overpayment from original return";
            this.lblOverPayOrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 606;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTMS
            // 
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // OLTSTMSAmdOriginalVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtElrevanPaidOR);
            this.Controls.Add(this.lblElrevanPaidOR);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtOverPayOrg);
            this.Controls.Add(this.lblOverPayOrg);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "OLTSTMSAmdOriginalVal";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
