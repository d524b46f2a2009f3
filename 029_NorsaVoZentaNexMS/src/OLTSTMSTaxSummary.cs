/*
 * Builds a Mississippi state tax summary page. The constructor reads the filing status, the
 * resident type and the amounts through XMLConnect.XMLQuery, rounds them with FormatAmount, writes
 * them into labels, and then checks gambling-winnings allocations for a warning. The resident type
 * chooses the table: ms_80_105 for "0" and ms_205_PN for "1", while any other value loads no
 * summary amounts and falls to ms_205_PN for the next-year and save steps. On save,
 * SaveNextYearAmount runs first because it computes the refund that the save handler uses to
 * choose the next page; that page is added to the parent before this one is disposed. Flags and
 * names on TalviRel.BraneNo are shared with the rest of the program for back navigation, error
 * logging and disposal.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.NorvaRex;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// The page works in three stages: the constructor loads and displays everything, the save
    /// handler routes to the next page, and the Dispose override can write the next-year amount
    /// when the page closes through navigation. The amount fields hold rounded whole-dollar values
    /// between these stages.
    /// </summary>
    public class OLTSTMSTaxSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Always read from ms_80_105, whatever the resident type. Only the value "sep_combined"
        /// shows the spouse column. If ms_80_105 has no row, this stays null and only the deceased
        /// flag can show that column.
        /// </summary>
        string filing_status;
        /// <summary>
        /// Reused for every query in the page, so it only ever holds the result of the last query
        /// run.
        /// </summary>
        DataTable dtResData;
        //Flag to check whether the page has validation error while loading
        private bool blnErrFlag = false;

        /// <summary>
        /// The designer's 414,406 location also sets the vertical position the constructor copies
        /// onto the back button.
        /// </summary>
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblSTPaymentsInformation;
        internal System.Windows.Forms.GroupBox gbxSTTaxSummary;
        internal System.Windows.Forms.Label lblDescription;
        internal System.Windows.Forms.Label lblPrimary;
        internal System.Windows.Forms.Label lblOverpaid;
        internal System.Windows.Forms.Label lblTotalContributions;
        internal System.Windows.Forms.Label lblTotalPayments;
        internal System.Windows.Forms.Label lblTotalTax;
        internal System.Windows.Forms.Label lblTaxableIncome;
        internal System.Windows.Forms.Label lblAGI;
        internal System.Windows.Forms.Panel pnlSpouse;
        internal System.Windows.Forms.Label lblSpouse;
        internal System.Windows.Forms.GroupBox gbxNextYrTaxes;
        private System.Windows.Forms.Label lblNextYrPayment;
        private System.Windows.Forms.Label lblDoller10;
        /// <summary>
        /// Holds the amount the user chooses to carry to next year. It starts as "0" from the
        /// designer and is overwritten from the stored value during load.
        /// </summary>
        private JALVOTIXTxtBox txtNextYrPayment;
        internal System.Windows.Forms.Label lblAdjGrossIncPri;
        internal System.Windows.Forms.Label lblOverpayment;
        internal System.Windows.Forms.Label lblTotalContribution;
        internal System.Windows.Forms.Label lblTotalCredit;
        internal System.Windows.Forms.Label lblTotalIncTax;
        internal System.Windows.Forms.Label lblTaxableIncPri;
        internal System.Windows.Forms.Label lblTaxableIncSp;
        internal System.Windows.Forms.Label lblAdjGrosIncSp;
        internal System.Windows.Forms.Label lblPayNextYrTax;

        /// <summary>
        /// Shows the designer text "That means you OWE TAX" unless the load code replaces it. The
        /// balance-due branch never sets it, so that default is what appears when money is owed.
        /// </summary>
        internal System.Windows.Forms.Label lblRetStatusInfo;
        /// <summary>
        /// Hidden by the designer; made visible only by the gambling-winnings check at the end of
        /// the constructor's load.
        /// </summary>
        internal System.Windows.Forms.Label lblw2gwarning;

        /// <summary>
        /// Every amount below is a whole number produced by FormatAmount, or 0 when its row or
        /// branch is missing.
        /// </summary>
        double mdblTotalContribution = 0;
        double mdblAdjGrossIncPri = 0;
        double mdblAdjGrossIncSp = 0;
        double mdblTaxableIncPri = 0;
        double mdblTaxableIncSp = 0;
        double mdblTotalIncTax = 0;
        double mdblTotalCredit = 0;
        double mdblOverpayment = 0;
        /// <summary>
        /// Chooses the "Amount You Owe" display during load and, on save, is written to
        /// ms_total_due for resident type "0".
        /// </summary>
        double mdblBalanceDue = 0;
        double mdblNetIncomeDue = 0;
        /// <summary>
        /// Set only in SaveNextYearAmount as overpayment minus next-year amount. The save handler
        /// reads it after that call, so its value depends on SaveNextYearAmount running first.
        /// </summary>
        double mdblMSRefund = 0;
        double mdblNextYrAmount = 0;
        /// <summary>
        /// Used in every state-filtered query, in the session history calls and in
        /// canShowBackButton.
        /// </summary>
        string mstrStateAbbr = "MS";
        /// <summary>
        /// When "1", the spouse column is shown and, for resident type "1", the AGI values come
        /// from ms_AGI_primary and ms_AGI_spouse instead.
        /// </summary>
        string strMsDeceasedCom = "";

        /// <summary>
        /// Read from ind_label_state.state_filing_ind. The comparisons throughout the class are
        /// against "0" and "1" only.
        /// </summary>
        string mstrResidentType = "";
        /// <summary>
        /// Used only by the gambling-winnings warning, which needs it to be "0".
        /// </summary>
        string strStPartyearResInd = "";
        private System.ComponentModel.IContainer components = null;


        public OLTSTMSTaxSummary()
        {
            // InitializeComponent must run before ApplyTheme and before any line below, because
            // they all touch the controls it creates.
            InitializeComponent();
            ApplyTheme();
            pnlSpouse.Visible = false;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // These globals are passed to JALVOTIXStoreException by every catch block in this
            // class, so the region name tells the log whether a load or an update failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Marks the MS state as incomplete each time the page is built, before any data is
            // read.
            TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='MS'");
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsPageMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsPageMenu;
            // The Delete item stays disabled on this page. Save, Back and Help are routed to this
            // page's own handlers, so they behave like the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            try
            {
                // Only the first row is used. Blank or DBNull columns become "" through
                // ToString().
                dtResData = TalviRel.XMLConnect.XMLQuery("select ms_filing_status,ms_deceased_com from ms_80_105");
                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["ms_filing_status"].ToString();
                    strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                }

                dtResData = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + mstrStateAbbr + "'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                dtResData = TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state ='" + mstrStateAbbr + "'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // Each branch reads one row and runs every column through FormatAmount. For
                // example, a stored "1523.40" becomes 1523. When there is no row, or the resident
                // type is neither "0" nor "1", every amount stays 0.
                if (mstrResidentType == "0")
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select ms_adj_gross_inc_pri " +
                    ",ms_adj_gross_inc_sp " +
                    ",ms_taxable_inc_pri " +
                    ",ms_taxable_inc_sp " +
                    ",ms_total_inc_tax " +
                    ",ms_total_credit " +
                    ",ms_overpayment " +
                    ",ms_balance_due,ms_net_income_due " +
                    " from ms_80_105");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblAdjGrossIncPri = FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_pri"].ToString());
                        mdblAdjGrossIncSp = FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_sp"].ToString());
                        mdblTaxableIncPri = FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString());
                        mdblTaxableIncSp = FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString());
                        mdblTotalIncTax = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString());
                        mdblTotalCredit = FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString());
                        mdblOverpayment = FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString());
                        mdblBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }
                else if (mstrResidentType == "1")
                {
                    // The ms_205_PN columns carry different names for the same summary values. The
                    // AGI pair is selected so the deceased case below can switch to it.
                    dtResData = TalviRel.XMLConnect.XMLQuery("select MS_adj_gros_inc_a " +
                   ",MS_adj_gros_inc_b " +
                   ",ms_taxable_inc_pri " +
                   ",ms_taxable_inc_sp " +
                   ",ms_total_inc_tax_pn " +
                   ",ms_tot_credits " +
                   ",ms_over_payment " +
                   ",ms_balance_due,ms_AGI_primary,ms_AGI_spouse," +
                   "ms_net_income_due " +
                   " from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {

                        mdblAdjGrossIncPri = FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString());
                        mdblAdjGrossIncSp = FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_b"].ToString());
                        // For a deceased filer, the AGI values read just above are replaced by the
                        // primary and spouse AGI columns.
                        if (strMsDeceasedCom == "1")
                        {
                            mdblAdjGrossIncPri = FormatAmount(dtResData.Rows[0]["ms_AGI_primary"].ToString());
                            mdblAdjGrossIncSp = FormatAmount(dtResData.Rows[0]["ms_AGI_spouse"].ToString());
                        }
                        mdblTaxableIncPri = FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString());
                        mdblTaxableIncSp = FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString());
                        mdblTotalIncTax = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString());
                        mdblTotalCredit = FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString());
                        mdblOverpayment = FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString());
                        mdblBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }

                if (mstrResidentType == "0")
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select ms_total_contribution " +
                        ",ms_next_yr_payment " +
                        " from ms_80_105");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblTotalContribution = FormatAmount(dtResData.Rows[0]["ms_total_contribution"].ToString());
                        // The stored value is rounded before it fills the box, so "152.60" shows
                        // as "153".
                        txtNextYrPayment.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_next_yr_payment"].ToString()).ToString();
                    }
                }
                else
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select ms_overpay_next_yr from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {
                        // A zero or negative stored value leaves the box at its designer "0"
                        // instead of writing a non-positive amount into it.
                        if (FormatAmount(dtResData.Rows[0]["ms_overpay_next_yr"].ToString()) > 0)
                            txtNextYrPayment.JALVOTIXText = FormatAmount(dtResData.Rows[0]["ms_overpay_next_yr"].ToString()).ToString();
                    }
                }

                // Spouse columns are shown for separate-combined filers or when the deceased flag
                // is set, in the group box's designed 430 x 163 in the page's font scale. Otherwise
                // the group box is narrowed to 325 of its 430 and moved, so the hidden spouse panel
                // leaves no gap and the amount column keeps its room.
                if (filing_status == "sep_combined" || strMsDeceasedCom == "1")
                {
                    pnlSpouse.Visible = true;
                    lblAdjGrossIncPri.Text = "$" + mdblAdjGrossIncPri.ToString();
                    lblAdjGrosIncSp.Text = "$" + mdblAdjGrossIncSp.ToString();
                    lblTaxableIncPri.Text = "$" + mdblTaxableIncPri.ToString();
                    lblTaxableIncSp.Text = "$" + mdblTaxableIncSp.ToString();
                    lblTotalIncTax.Text = "$" + mdblTotalIncTax.ToString();
                    lblTotalCredit.Text = "$" + mdblTotalCredit.ToString();
                    lblTotalContribution.Text = "$" + mdblTotalContribution.ToString();

                    // The branches are tried in order. With an overpayment of 120, the refund text
                    // shows. With an overpayment of 0 and a balance of 45, the last row is
                    // relabelled "Amount You Owe", shows $45 and hides the next-year box. With
                    // both at 0, a neutral message shows and the box is hidden. A negative
                    // overpayment with no balance matches no branch and keeps the designer texts.
                    if (mdblOverpayment > 0)
                    {
                        lblOverpayment.Text = "$" + mdblOverpayment.ToString();
                        lblRetStatusInfo.Text = "That means you are due a refund";
                    }
                    else if (mdblBalanceDue > 0)
                    {
                        gbxNextYrTaxes.Visible = false;
                        lblOverpaid.Text = "Amount You Owe";
                        lblOverpayment.Text = "$" + mdblBalanceDue.ToString();
                    }
                    else if (mdblOverpayment == 0 && mdblBalanceDue == 0)
                    {
                        lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                        gbxNextYrTaxes.Visible = false;
                    }
                }
                else
                {
                    // Only the primary column is filled here; the spouse labels keep "$ 0" inside
                    // the hidden panel.
                    lblAdjGrossIncPri.Text = "$" + mdblAdjGrossIncPri.ToString();

                    lblTaxableIncPri.Text = "$" + mdblTaxableIncPri.ToString();
                    lblTotalIncTax.Text = "$" + mdblTotalIncTax.ToString();
                    lblTotalCredit.Text = "$" + mdblTotalCredit.ToString();
                    lblTotalContribution.Text = "$" + mdblTotalContribution.ToString();
                    if (mdblOverpayment > 0)
                    {
                        lblOverpayment.Text = "$" + mdblOverpayment.ToString();
                        lblRetStatusInfo.Text = "That means you are due a refund";
                    }
                    else if (mdblBalanceDue > 0)
                    {
                        gbxNextYrTaxes.Visible = false;
                        lblOverpaid.Text = "Amount You Owe";
                        lblOverpayment.Text = "$" + mdblBalanceDue.ToString();
                    }
                    else if (mdblOverpayment == 0 && mdblBalanceDue == 0)
                    {
                        lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                        gbxNextYrTaxes.Visible = false;
                    }
                    // The width is multiplied before it is divided, so integer division keeps the
                    // ratio. At the designed 430 the width becomes 325, and a scaled width of 500
                    // gives 162500 / 430 = 377. The amount labels end at 234 + 73 = 307, so they
                    // stay inside 325.
                    gbxSTTaxSummary.Size = new System.Drawing.Size(gbxSTTaxSummary.Width * 325 / 430, gbxSTTaxSummary.Height);
                    gbxSTTaxSummary.Location = new System.Drawing.Point(145, 59);
                }

                // Adds every MS allocation row into one total. This uses BraneNo.FormatAmount
                // rather than this class's method.
                double totalStateAlloc = 0;
                string strStateAllocquery = "select st_elrevan_allocated from alloc_pri_sp_state where state_abbr='MS'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strStateAllocquery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                    {
                        totalStateAlloc = totalStateAlloc + TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["st_elrevan_allocated"].ToString());
                    }
                }
                // Adds the gross winnings of every W-2G row allocated to MS.
                double totalW2G = 0;
                strStateAllocquery = "select gross_winnings from w2g where aloc_state='MS'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strStateAllocquery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                    {
                        totalW2G = totalW2G + TalviRel.BraneNo.FormatAmount(dtResData.Rows[intIndex]["gross_winnings"].ToString());
                    }
                }
                // The warning needs all four conditions: resident type "1", part-year indicator
                // "0", a non-zero winnings total, and a total that equals the allocated total
                // exactly. For example, 500 in winnings and 500 allocated shows the warning, while
                // 500 against 800 does not.
                if (mstrResidentType == "1")
                {
                    if (strStPartyearResInd == "0")
                    {
                        if (totalW2G != 0)
                        {
                            if (totalStateAlloc == totalW2G)
                            {
                                lblw2gwarning.Visible = true;
                            }
                        }
                    }
                }
            }
            catch (System.Exception ep)
            {
                // A failure anywhere in loading is logged under "JALVOTIXRetrive", and the page
                // still opens with whatever labels were filled before the exception.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ep.Message.ToString());
            }

            //call display back button
            if (TalviRel.BraneNo.canShowBackButton(mstrStateAbbr))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The back click retrieves the previous page name for this page from the session history
        /// and builds it through OLTSTMSFlowNavigation.getEqualPageObject from the entry's second
        /// element. It skips that step when the state tab changed on back. gblnIsBackClicked is
        /// reset only when this page is actually disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strlRetVal;
            strlRetVal = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, mstrStateAbbr);
            // An empty history array skips building a previous page, but disposal below still
            // runs.
            if (!(strlRetVal.Length == 0) && (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl tempCtrl = ((UserControl)MS.OLTSTMSFlowNavigation.getEqualPageObject(strlRetVal[1]));
                tempCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempCtrl);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control is found by its Name in the parent and disposed, which runs this
                // class's Dispose override.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The order matters here. SaveNextYearAmount writes the next-year split and sets
        /// mdblMSRefund, and net income due is read again after that update. The next page is then
        /// chosen from refund, balance and net income due, added to the parent, and this page is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveNextYearAmount();
                if(mstrResidentType == "0")
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select ms_net_income_due from ms_80_105");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }
                else
                {
                    dtResData = TalviRel.XMLConnect.XMLQuery("select ms_net_income_due from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblNetIncomeDue = FormatAmount(dtResData.Rows[0]["ms_net_income_due"].ToString());
                    }
                }

                // For resident type "0": an overpayment of 300 with 100 kept for next year gives a
                // refund of 200 and opens the contribution page. No refund, a balance due and net
                // income due of 250 opens OLTSTMS80320, while 150 opens the refund page. Any other
                // resident type with a refund or a balance always opens the refund page.
                if (mdblMSRefund > 0 || mdblBalanceDue > 0)
                {
                    if (mstrResidentType == "0")
                    {
                        if (mdblMSRefund > 0)
                        {
                            OLTSTMSContribution ctrlObj = new OLTSTMSContribution();
                            ctrlObj.Location = new System.Drawing.Point(0, 1);
                            ctrlObj.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(ctrlObj);
                            // Disposal is by the fixed name "OLTSTMSTaxSummary", which matches the
                            // Name set in InitializeComponent.
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                        }
                        else if (mdblNetIncomeDue > 200)
                        {
                            OLTSTMS80320 ctrlObj = new OLTSTMS80320();
                            ctrlObj.Location = new System.Drawing.Point(0, 1);
                            ctrlObj.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(ctrlObj);
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                        }
                        else
                        {
                            OLTSTMSRefundDirect ctrlObj = new OLTSTMSRefundDirect();
                            ctrlObj.Location = new System.Drawing.Point(0, 1);
                            ctrlObj.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(ctrlObj);
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                        }
                    }
                    else
                    {
                            OLTSTMSRefundDirect ctrlObj = new OLTSTMSRefundDirect();
                            ctrlObj.Location = new System.Drawing.Point(0, 1);
                            ctrlObj.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(ctrlObj);
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                    } 
                }

                else if (mdblMSRefund == 0 && mdblBalanceDue == 0)
                {
                    System.Text.StringBuilder strbQuery = new System.Text.StringBuilder(50);
                    strbQuery.Append("update ms_schedule_b set ");
                    strbQuery.Append("ms_military_fam_rel='0'");
                    strbQuery.Append(" ,ms_wild_heritage='0'");
                    strbQuery.Append(" ,ms_educational_trust='0'");
                    strbQuery.Append(" ,ms_FisheriesParks_Fnd='0'");
                    strbQuery.Append(" ,ms_comm_volun_ser='0'");
                    strbQuery.Append(" ,ms_fire_fighter='0'");

                    strbQuery.Append(" ,ms_bicent_cele_fnd='0'");
                    TalviRel.XMLConnect.XMLQuery(strbQuery.ToString());
                   if (mdblNetIncomeDue > 200)
                    {
                        OLTSTMS80320 ctrlObj = new OLTSTMS80320();
                        ctrlObj.Location = new System.Drawing.Point(0, 1);
                        ctrlObj.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(ctrlObj);
                        this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                    }
                    else
                    {
                        // Unlike the other pages, the PDF forms page is added without an explicit
                        // location or size.
                        OLTSTMSPDFForms ctrlObj = new OLTSTMSPDFForms();
                        this.Parent.Controls.Add(ctrlObj);
                        this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                    }
                }
                
                
                else
                {
                    SetContribution();
                        if (mdblNetIncomeDue > 200)
                        {
                            OLTSTMS80320 ctrlObj = new OLTSTMS80320();
                            ctrlObj.Location = new System.Drawing.Point(0, 1);
                            ctrlObj.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(ctrlObj);
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                        }
                        else
                        {
                            OLTSTMSPDFForms ctrlObj = new OLTSTMSPDFForms();
                            this.Parent.Controls.Add(ctrlObj);
                            this.Parent.Controls["OLTSTMSTaxSummary"].Dispose();
                        }
                }
            }
            catch (System.Exception ep)
            {
                // A failure while routing is logged under "JALVOTIXUpdate", and this page stays in
                // place.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ep.Message.ToString());
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblFormatedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedAmount = System.Convert.ToDouble(strAmountVal);
                dblFormatedAmount = System.Math.Round(dblFormatedAmount, 0);
            }
            return dblFormatedAmount;
        }

        /// <summary>
        /// The next-year amount is capped at the overpayment, and the rest becomes the refund. With
        /// an overpayment of 300, an entry of 450 becomes 300 with a refund of 0, and an entry of
        /// 100 leaves a refund of 200. When money is owed, the overpayment is 0, so the next-year
        /// amount and the refund both end at 0. The method is called by the save handler and by
        /// Dispose.
        /// </summary>
        public void SaveNextYearAmount()
        {
            try
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                System.Text.StringBuilder strbQuery = new System.Text.StringBuilder(50);
                mdblNextYrAmount = FormatAmount(txtNextYrPayment.JALVOTIXText);
                if (mdblOverpayment < mdblNextYrAmount)
                {
                    mdblNextYrAmount = mdblOverpayment;
                }
                mdblMSRefund = mdblOverpayment - mdblNextYrAmount;
                if (mstrResidentType == "0")
                {
                    strbQuery.Append("update ms_80_105 set ");
                    // Only the ms_80_105 update also stores the balance due. The ms_205_PN update
                    // writes just the next-year and refund columns.
                    strbQuery.Append(" ms_next_yr_payment='" + mdblNextYrAmount.ToString() + "'");
                    strbQuery.Append(" ,ms_refund='" + mdblMSRefund.ToString() + "'");
                    strbQuery.Append(" ,ms_total_due='" + mdblBalanceDue.ToString() + "'");
                    TalviRel.XMLConnect.XMLQuery(strbQuery.ToString());
                }
                else
                {
                    strbQuery.Append("update ms_205_PN set ");
                    strbQuery.Append(" ms_overpay_next_yr='" + mdblNextYrAmount.ToString() + "'");
                    strbQuery.Append(" ,ms_elrevan_overpay_refund='" + mdblMSRefund.ToString() + "'");
                    TalviRel.XMLConnect.XMLQuery(strbQuery.ToString());
                }
                // If the refund-meter lookup throws, the catch below skips the session history
                // INSERT on the next line.
                CalculateRefundMeter();               
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, mstrStateAbbr);
            }
            catch (System.Exception ep)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ep.Message.ToString());
            }
        }

        /// <summary>
        /// Clears five schedule B contribution fields, then zeroes the total contribution and
        /// blanks the routing number, account number and account type in ms_80_105. It is used on
        /// save when neither refund nor balance is positive and they are not both zero.
        /// </summary>
        private void SetContribution()
        {
            System.Text.StringBuilder strbQuery = new System.Text.StringBuilder(20);
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                strbQuery.Append("update ms_schedule_b set ");
                strbQuery.Append(" ms_military_fam_rel='0'");
                strbQuery.Append(" ,ms_wild_heritage='0'");
                strbQuery.Append(" ,ms_educational_trust='0'");
                strbQuery.Append(" ,ms_comm_volun_ser='0'");
                strbQuery.Append(" ,ms_fire_fighter='0'");
                TalviRel.XMLConnect.XMLQuery(strbQuery.ToString());
                strbQuery = new System.Text.StringBuilder(10);
                // Sets the Total_contribution amount to 0
                strbQuery.Append("update ms_80_105 set ");
                strbQuery.Append("ms_total_contribution ='0'");
                strbQuery.Append(" ,ms_routing_number=''");
                strbQuery.Append(" ,ms_account_number=''");
                strbQuery.Append(" ,ms_account_type=''");
                TalviRel.XMLConnect.XMLQuery(strbQuery.ToString());
            }
            catch (System.Exception ep)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ep.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRetVal = "";
            // The help tag comes from the active control when that control has a name, otherwise
            // from its parent's Tag. A tag such as "a#b" becomes two rows for the help dialog, and
            // a tag without '#' becomes one row.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strRetVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRetVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRetVal != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strRetVal.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strRetVal.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] {
                                    strHelpTags[i]});
                        }
                    }
                    else
                        dtbl.Rows.Add(new string[] { strRetVal });

                    TalviRel.frmHelpShow helpselector_ = new TalviRel.frmHelpShow("MS", dtbl);
                    helpselector_.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and then the same save handler runs as for a click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The control is looked up by the name "cmdJALVOTIXBack", so the button built in the
            // constructor is found only if it carries that name.
            if (TalviRel.BraneNo.canShowBackButton(mstrStateAbbr))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves whatever control is named lblRefundMeterEvent to
            // 400,23. A missing level or name throws, and SaveNextYearAmount's catch handles that.
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors stay as they are. Any other theme
            // recolors the save button gradient and the headings.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPayNextYrTax.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Navigation-link or return-closing flags make this save the next-year amount before
        /// anything else, and the navigation flag is cleared. While the return is closing, a set
        /// error flag shows a warning that may clear it through gblnCanBypassWarn; otherwise bypass
        /// is allowed. The global input-error flag mirrors blnErrFlag, and components and the base
        /// class are disposed only when it is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                SaveNextYearAmount();
            }

            if (TalviRel.BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();

                    //If CanBypassWarning is true then there is no warning
                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The summary group box is designed at 430 x 163. The spouse panel sits at x 317 and is
        /// 110 wide, so it ends at 427, inside the box. All amount labels in the primary column end
        /// at x 307, which the narrowed 325-wide layout keeps visible.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblOverpayment = new System.Windows.Forms.Label();
            this.lblTotalContribution = new System.Windows.Forms.Label();
            this.lblTotalCredit = new System.Windows.Forms.Label();
            this.lblTotalIncTax = new System.Windows.Forms.Label();
            this.lblTaxableIncPri = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPri = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblTaxableIncSp = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSp = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblOverpaid = new System.Windows.Forms.Label();
            this.lblTotalContributions = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.gbxNextYrTaxes = new System.Windows.Forms.GroupBox();
            this.lblPayNextYrTax = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtNextYrPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNextYrPayment = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblw2gwarning = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            this.gbxNextYrTaxes.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(238, 14);
            this.lblSTPaymentsInformation.TabIndex = 182;
            this.lblSTPaymentsInformation.Text = "Mississippi State Tax Summary Information";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContribution);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalCredit);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalIncTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncPri);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncPri);
            this.gbxSTTaxSummary.Controls.Add(this.pnlSpouse);
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContributions);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAGI);
            this.gbxSTTaxSummary.Controls.Add(this.lblPrimary);
            this.gbxSTTaxSummary.Controls.Add(this.lblDescription);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(84, 69);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(430, 163);
            this.gbxSTTaxSummary.TabIndex = 184;
            this.gbxSTTaxSummary.TabStop = false;
            // 
            // lblOverpayment
            // 
            this.lblOverpayment.BackColor = System.Drawing.Color.White;
            this.lblOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverpayment.Location = new System.Drawing.Point(234, 140);
            this.lblOverpayment.Name = "lblOverpayment";
            this.lblOverpayment.Size = new System.Drawing.Size(73, 14);
            this.lblOverpayment.TabIndex = 408;
            this.lblOverpayment.Text = "$ 0";
            this.lblOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContribution
            // 
            this.lblTotalContribution.BackColor = System.Drawing.Color.White;
            this.lblTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalContribution.Location = new System.Drawing.Point(234, 118);
            this.lblTotalContribution.Name = "lblTotalContribution";
            this.lblTotalContribution.Size = new System.Drawing.Size(73, 14);
            this.lblTotalContribution.TabIndex = 407;
            this.lblTotalContribution.Text = "$ 0";
            this.lblTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalCredit
            // 
            this.lblTotalCredit.BackColor = System.Drawing.Color.White;
            this.lblTotalCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalCredit.Location = new System.Drawing.Point(234, 96);
            this.lblTotalCredit.Name = "lblTotalCredit";
            this.lblTotalCredit.Size = new System.Drawing.Size(73, 14);
            this.lblTotalCredit.TabIndex = 406;
            this.lblTotalCredit.Text = "$ 0";
            this.lblTotalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncTax
            // 
            this.lblTotalIncTax.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalIncTax.Location = new System.Drawing.Point(234, 74);
            this.lblTotalIncTax.Name = "lblTotalIncTax";
            this.lblTotalIncTax.Size = new System.Drawing.Size(73, 14);
            this.lblTotalIncTax.TabIndex = 405;
            this.lblTotalIncTax.Text = "$ 0";
            this.lblTotalIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPri
            // 
            this.lblTaxableIncPri.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableIncPri.Location = new System.Drawing.Point(234, 52);
            this.lblTaxableIncPri.Name = "lblTaxableIncPri";
            this.lblTaxableIncPri.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncPri.TabIndex = 404;
            this.lblTaxableIncPri.Text = "$ 0";
            this.lblTaxableIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPri
            // 
            this.lblAdjGrossIncPri.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjGrossIncPri.Location = new System.Drawing.Point(234, 30);
            this.lblAdjGrossIncPri.Name = "lblAdjGrossIncPri";
            this.lblAdjGrossIncPri.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrossIncPri.TabIndex = 403;
            this.lblAdjGrossIncPri.Text = "$ 0";
            this.lblAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblTaxableIncSp);
            this.pnlSpouse.Controls.Add(this.lblAdjGrosIncSp);
            this.pnlSpouse.Controls.Add(this.lblSpouse);
            this.pnlSpouse.Location = new System.Drawing.Point(317, 7);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(110, 66);
            this.pnlSpouse.TabIndex = 402;
            // 
            // lblTaxableIncSp
            // 
            this.lblTaxableIncSp.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableIncSp.Location = new System.Drawing.Point(11, 45);
            this.lblTaxableIncSp.Name = "lblTaxableIncSp";
            this.lblTaxableIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncSp.TabIndex = 410;
            this.lblTaxableIncSp.Text = "$ 0";
            this.lblTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrosIncSp
            // 
            this.lblAdjGrosIncSp.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjGrosIncSp.Location = new System.Drawing.Point(11, 23);
            this.lblAdjGrosIncSp.Name = "lblAdjGrosIncSp";
            this.lblAdjGrosIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrosIncSp.TabIndex = 409;
            this.lblAdjGrosIncSp.Text = "$ 0";
            this.lblAdjGrosIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(2, 1);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(107, 14);
            this.lblSpouse.TabIndex = 401;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverpaid
            // 
            this.lblOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOverpaid.Location = new System.Drawing.Point(3, 140);
            this.lblOverpaid.Name = "lblOverpaid";
            this.lblOverpaid.Size = new System.Drawing.Size(220, 14);
            this.lblOverpaid.TabIndex = 383;
            this.lblOverpaid.Text = "Overpaid";
            this.lblOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalContributions
            // 
            this.lblTotalContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalContributions.Location = new System.Drawing.Point(2, 118);
            this.lblTotalContributions.Name = "lblTotalContributions";
            this.lblTotalContributions.Size = new System.Drawing.Size(220, 14);
            this.lblTotalContributions.TabIndex = 382;
            this.lblTotalContributions.Text = "Total Contributions ";
            this.lblTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalPayments.Location = new System.Drawing.Point(4, 96);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(220, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalTax.Location = new System.Drawing.Point(3, 74);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(220, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableIncome.Location = new System.Drawing.Point(3, 52);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(220, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGI.Location = new System.Drawing.Point(3, 30);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(220, 14);
            this.lblAGI.TabIndex = 378;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(226, 8);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(91, 14);
            this.lblPrimary.TabIndex = 376;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(2, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(220, 14);
            this.lblDescription.TabIndex = 363;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxNextYrTaxes
            // 
            this.gbxNextYrTaxes.Controls.Add(this.lblPayNextYrTax);
            this.gbxNextYrTaxes.Controls.Add(this.lblDoller10);
            this.gbxNextYrTaxes.Controls.Add(this.txtNextYrPayment);
            this.gbxNextYrTaxes.Controls.Add(this.lblNextYrPayment);
            this.gbxNextYrTaxes.Location = new System.Drawing.Point(18, 261);
            this.gbxNextYrTaxes.Name = "gbxNextYrTaxes";
            this.gbxNextYrTaxes.Size = new System.Drawing.Size(562, 68);
            this.gbxNextYrTaxes.TabIndex = 0;
            this.gbxNextYrTaxes.TabStop = false;
            // 
            // lblPayNextYrTax
            // 
            this.lblPayNextYrTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNextYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayNextYrTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayNextYrTax.Location = new System.Drawing.Point(6, 10);
            this.lblPayNextYrTax.Name = "lblPayNextYrTax";
            this.lblPayNextYrTax.Size = new System.Drawing.Size(549, 18);
            this.lblPayNextYrTax.TabIndex = 385;
            this.lblPayNextYrTax.Text = "Pay Towards Next Year Taxes ";
            this.lblPayNextYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller10.Location = new System.Drawing.Point(396, 40);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 381;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNextYrPayment
            // 
            this.txtNextYrPayment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNextYrPayment.Location = new System.Drawing.Point(411, 40);
            this.txtNextYrPayment.Name = "txtNextYrPayment";
            this.txtNextYrPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNextYrPayment.JALVOTIXErrorFlag = ((short)(0));
            this.txtNextYrPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CharDefaultZero;
            this.txtNextYrPayment.JALVOTIXMaxlength = 11;
            this.txtNextYrPayment.JALVOTIXReadOnly = false;
            this.txtNextYrPayment.JALVOTIXShowAsLabel = false;
            this.txtNextYrPayment.JALVOTIXText = "0";
            this.txtNextYrPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextYrPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNextYrPayment.JALVOTIXUpperCase = true;
            this.txtNextYrPayment.Size = new System.Drawing.Size(125, 19);
            this.txtNextYrPayment.TabIndex = 0;
            // 
            // lblNextYrPayment
            // 
            this.lblNextYrPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYrPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNextYrPayment.Location = new System.Drawing.Point(15, 41);
            this.lblNextYrPayment.Name = "lblNextYrPayment";
            this.lblNextYrPayment.Size = new System.Drawing.Size(374, 14);
            this.lblNextYrPayment.TabIndex = 379;
            this.lblNextYrPayment.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblNextYrPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(118, 240);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(364, 24);
            this.lblRetStatusInfo.TabIndex = 394;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblw2gwarning
            // 
            this.lblw2gwarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2gwarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblw2gwarning.ForeColor = System.Drawing.Color.Red;
            this.lblw2gwarning.Location = new System.Drawing.Point(5, 32);
            this.lblw2gwarning.Name = "lblw2gwarning";
            this.lblw2gwarning.Size = new System.Drawing.Size(577, 32);
            this.lblw2gwarning.TabIndex = 394;
            this.lblw2gwarning.Text = "A non-resident taxpayer with only Mississippi gambling winnings and/or losses shou" +
                "ld not file a Mississippi tax return.";
            this.lblw2gwarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblw2gwarning.Visible = false;
            // 
            // OLTSTMSTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblw2gwarning);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.gbxNextYrTaxes);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.pnlSpouse.ResumeLayout(false);
            this.gbxNextYrTaxes.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
