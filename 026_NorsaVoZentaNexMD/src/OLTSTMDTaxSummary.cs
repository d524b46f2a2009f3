/*
 * Summarises the state return on screen and moves the user on to the next page. The constructor
 * marks the state incomplete, reruns the return calculation unless the user is going back, reads
 * the first md_502 row into the summary labels, and uses the overpayment and balance due to choose
 * between the refund and owe panels. Save & Continue calls VerifyAndSaveCustomerInfo, which caps
 * the next-year estimate at the overpayment and writes the estimate, refund and amount due back to
 * md_502. The control then replaces itself with a page chosen by filing status and amendment
 * flags. Navigation state is shared with the rest of the program through static BraneNo flags and
 * session history.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteDex;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Loaded from md_502 in the constructor and left empty when no row is read; only the exact
        /// value "joint" sends Save &amp; Continue to OLTSTMD502INJ1.
        /// </summary>
        private string md_filing_status = "";
        /// <summary>
        /// Cleared by ValidateInputs and set when the save update throws; Dispose reads it, shows
        /// the warning and skips base disposal while it is true, and Save &amp; Continue only
        /// leaves the screen when it is false.
        /// </summary>
        private bool blnErrFlag;
        string queryclause = "";

        /// <summary>
        /// Holds the md_502 query result; only row 0 is used.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Parsed through FormatDouble from the loaded row; both stay 0 if no row comes back or the
        /// query throws, which leads to the "neither owe nor refund" text.
        /// </summary>
        Double md_over_payment;
        Double md_balance_due;
        Double md_tot_atdue;
        Double md_refund_temp;
        /// <summary>
        /// Overpayment minus the capped estimate payment, rounded, and saved as md_elrevan_refund.
        /// </summary>
        Double md_elrevan_refund;

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMDTaxSummary()
        {
            // ApplyTheme must run after InitializeComponent because it overwrites colours that
            // InitializeComponent sets.
            this.InitializeComponent();
            ApplyTheme();
            // All three panels stay hidden until the loaded amounts decide which ones to show.
            pnlRefund.Visible = false;
            pnlOwe.Visible = false;
            pnlNextYearPayment.Visible = false;

            // Used as the control name in every exception log call in this class.
            BraneNo.gstrControlName = this.Name;

            // Substring(5, 2) of the name "OLTSTMDTaxSummary" gives "MD" (characters at indexes 5
            // and 6), so the state code comes from the control's name.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='" + this.Name.Substring(5, 2) + "'");

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = fedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Skipping the calculation on back navigation or while the verify block is active
            // means a page revisited through Back shows stored values without recalculating; the
            // progress-bar flag is raised only for the length of the calculation.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                 BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTMDAuditCalculations objOLTSTMDAuditCalculations = new OLTSTMDAuditCalculations();
                objOLTSTMDAuditCalculations.CalculateSTMDReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }

            // Region label for exception logs; VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate" while saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The query has no filter, so whichever row comes first fills the screen.
                dtResData = XMLConnect.XMLQuery("select md_filing_status,md_adj_income,md_taxable_netincome,md_tax,"
                   + "md_tot_credit,md_tot_taxlccontribution,md_tot_payment,md_over_payment,md_balance_due,md_estimate_payment"
                   + " from md_502");

                if (dtResData.Rows.Count > 0)
                {
                    // Stored values are shown as they are, with no number formatting; for example
                    // 1200 becomes "$1200".
                    lblTotalAGIVal.Text = "$" + dtResData.Rows[0]["md_adj_income"].ToString();
                    lblTaxableIncVal.Text = "$" + dtResData.Rows[0]["md_taxable_netincome"].ToString();
                    lblTaxVal.Text = "$" + dtResData.Rows[0]["md_tax"].ToString();
                    lblTaxCdtsVal.Text = "$" + dtResData.Rows[0]["md_tot_credit"].ToString();
                    lblTotalTaxVal.Text = "$" + dtResData.Rows[0]["md_tot_taxlccontribution"].ToString();
                    lblTotPaymentVal.Text = "$" + dtResData.Rows[0]["md_tot_payment"].ToString();
                    lblRefundVal.Text = "$" + dtResData.Rows[0]["md_over_payment"].ToString();
                    lblAmountOweVal.Text = "$" + dtResData.Rows[0]["md_balance_due"].ToString();
                    md_over_payment = BraneNo.FormatDouble(dtResData.Rows[0]["md_over_payment"].ToString());
                    md_balance_due = BraneNo.FormatDouble(dtResData.Rows[0]["md_balance_due"].ToString());
                    // A previously saved estimate is restored into the input box.
                    txtMdEstimatePayment.JALVOTIXText = dtResData.Rows[0]["md_estimate_payment"].ToString();
                    md_filing_status = dtResData.Rows[0]["md_filing_status"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The next-year payment box is offered only when there is an overpayment to apply.
            if (md_over_payment > 0)
            {
                pnlNextYearPayment.Visible = true;
            }
            else
            {
                pnlNextYearPayment.Visible = false;
            }

            // Worked cases: overpayment 0 and balance 0 show the refund panel at $0 with the
            // "neither" text; overpayment 0 and balance 150 show the owe panel; overpayment 300
            // and balance 0 show the refund panel and, through the check above, the next-year
            // panel.
            if ((md_over_payment == 0) && (md_balance_due == 0))
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }

            else if (md_balance_due > 0)
            {
                pnlRefund.Visible = false;
                pnlOwe.Visible = true;
                lblRetStatusInfo.Text = "That means you OWE TAX";

            }
            else
            {
                pnlRefund.Visible = true;
                pnlOwe.Visible = false;
                lblRetStatusInfo.Text = "That means you are DUE A REFUND";

            }

            // The Back button is created at run time and lined up with Save & Continue. The
            // context-menu Back item finds it later by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Click event of Back Button.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag tells the previous page's constructor to skip recalculation and tells
            // Dispose to clear the error flag.
            BraneNo.gblnIsBackClicked = true;
            // The element at index 1 of the returned array names the page to rebuild.
            string[] Nstate = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if ((Nstate.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl NextControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(Nstate[1]);
                NextControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NextControl);
            }
            // When the verify block is set, Dispose is the caller, so this control is already
            // being disposed and must not be disposed again here.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Click Event of SaveAndContinue Button.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The save runs first; the screen changes only if it left no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (md_filing_status == "joint")
                {
                    OLTSTMD502INJ1 md_502_inj1 = new OLTSTMD502INJ1();
                    md_502_inj1.Location = new Point(168, 2);
                    this.Parent.Controls.Add(md_502_inj1);
                    // The next page is added before this control is disposed, and disposing runs
                    // the save and navigation logic in Dispose.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    try
                    {
                        int amended_ind = 0, full_access_ind = 0;

                        // The counter returned for MD amended rows selects which amended_det row
                        // supplies the two indicators.
                        int amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
                        DataTable dtAmend = new DataTable();
                        dtAmend = XMLConnect.XMLQuery("select amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amd_FedOrSt_ctr + "'");
                        // With no matching row both indicators stay 0, so the flow goes to
                        // OLTSTMD502INJ2.
                        if (dtAmend.Rows.Count > 0)
                        {
                            amended_ind = BraneNo.FormatInt(dtAmend.Rows[0]["amended_ind"].ToString().Trim());
                            full_access_ind = BraneNo.FormatInt(dtAmend.Rows[0]["full_access_ind"].ToString().Trim());
                        }

                        // Only a return that is both amended and has full access goes to the
                        // amended-info page; the tab-change flag is set before that page is added.
                        if ((amended_ind == 1) && (full_access_ind == 1))
                        {
                            OLTSTMDAmendedInfo OLTSTMDAmendedInfo = new OLTSTMDAmendedInfo();
                            OLTSTMDAmendedInfo.Location = new Point(168, 2);
                            BraneNo.mblnStateTabChange = true;
                            this.Parent.Controls.Add(OLTSTMDAmendedInfo);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            OLTSTMD502INJ2 md_502_inj2 = new OLTSTMD502INJ2();
                            md_502_inj2.Location = new Point(168, 2);
                            this.Parent.Controls.Add(md_502_inj2);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo method of OLTSTMDTaxSummary.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so the update below always runs unless it
            // throws.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Check if estimate payment greater than over payment. then set payment = overpayment
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtMdEstimatePayment.JALVOTIXText) > md_over_payment)
                    {
                        txtMdEstimatePayment.JALVOTIXText = Convert.ToString(md_over_payment);
                    }

                    //calculate refund amount
                    md_elrevan_refund = System.Math.Round(md_over_payment - NorsaVo.TalviRel.BraneNo.FormatDouble(txtMdEstimatePayment.JALVOTIXText));
                    md_refund_temp = System.Math.Round(md_elrevan_refund);
                    md_tot_atdue = System.Math.Round(md_balance_due);

                    queryclause = "update md_502 set";
                    // Single quotes are doubled so that the text fits inside the SQL literal; a
                    // null value is written as an empty string.
                    queryclause = queryclause + " md_estimate_payment='" + (this.txtMdEstimatePayment.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    queryclause = queryclause + ",md_elrevan_refund='" + md_elrevan_refund.ToString() + "'";
                    queryclause = queryclause + ",md_tot_atdue='" + md_tot_atdue.ToString() + "'";
                    // The update has no WHERE clause, so it sets these columns on every md_502
                    // row.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps the user on this screen, both from Save & Continue
                    // and through Dispose.
                    blnErrFlag = true;
                }
                // Session history is recorded even when the update failed.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }

        /// <summary>
        /// Validate Controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // No field checks exist here; the flag is always cleared.
            blnErrFlag = false;
        }

        /// <summary>
        /// Context Menu Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // Help files come from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. A '#' separates several FAQ file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty name falls through to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable allFAQInfo = new DataTable();
                    allFAQInfo.Columns.Add("FileName");
                    // For example, a Tag of "a.htm#b.htm" gives two FileName rows.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] allFAQs = strHelpFile.Split('#');
                        for (int index = 0; index < allFAQs.Length; index++)
                        {
                            allFAQInfo.Rows.Add(new object[] { allFAQs[index] });
                        }
                    }
                    else
                    {
                        allFAQInfo.Rows.Add(new object[] { strHelpFile });
                    }

                    frmHelpShow strHelp = new frmHelpShow(this.Name.Substring(5, 2), allFAQInfo);
                    strHelp.ShowDialog();
                    strHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Context Menu Button(Save) Click
        /// </summary>
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the button's click handler so that the menu and the button follow the same
            // save path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The runtime Back button exists only when this check passes, so the lookup by name is
            // guarded by the same condition.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Get all FAQ file name in the current Screen
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Returns a table that has only the FileName column and no rows.
            DataTable allFAQInfo = new DataTable();
            allFAQInfo.Columns.Add("FileName");
            return allFAQInfo;
        }

        /// <summary>
        /// Apply current theme for the controls in this form.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme replaces the three accent colours set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblpayNxtYear.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMNTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
