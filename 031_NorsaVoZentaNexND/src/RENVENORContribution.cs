/*
 * Shows and saves a contribution page: two numeric contribution boxes and, when a property-tax
 * indicator is 1 and an unused credit is positive, an election choice for that credit. The
 * constructor reads current values from the nd_1 table, fills the controls and wires the buttons
 * and context menu. Save & Continue validates the boxes, recomputes refund, amount owed and
 * contribution total from stored figures, writes them back to nd_1, then swaps this control in its
 * parent for the next page chosen by those amounts. The Dispose override also saves, checks rules
 * and shows warnings according to shared BraneNo flags, and skips base disposal while an input
 * error stands.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORContribution : System.Windows.Forms.UserControl
    {
        #region <------------------User Defined Variables------------------------------->
        /// <summary>
        /// Set by ValidateInputs; a true value stops Save &amp; Continue from navigating and, in
        /// Dispose, triggers the warning dialog and skips base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Loaded in the constructor and recomputed on save; with nd_amount_owe it picks which page
        /// follows, with an amount owed taking precedence over a refund.
        /// </summary>
        double nd_refund;
        double nd_amount_owe;
        /// <summary>
        /// Placeholder token replaced in the lblNdElectionType text with intTaxYear.
        /// </summary>
        public string strTaxYear = "CurrYr";
        /// <summary>
        /// Placeholder token replaced in the same label with the unused credit amount.
        /// </summary>
        public string strNdUnusedCdt = "NdUnusedCdt";
        double nd_unused_cdt;
        double nd_next_yr_estitax;
        public string strSqlQuery = "";
        /// <summary>
        /// Result of the latest XMLQuery; each query reuses it, so it only holds the last read.
        /// </summary>
        DataTable dtResData;
        // Tax year accessing from headerinformation
        public int intTaxYear = BraneNo.TaxYear;
        double nd_penalty_total;
        double nd_int_underpaid;
        double nd_overpayment;
        double nd_taxdue;
        double nd_penalty_interest;
        double nd_volun_cont_tot;
        double nd_penalty;
        /// <summary>
        /// A value of 1 together with a positive unused credit makes LoadControls show the election
        /// section.
        /// </summary>
        public int nd_prop_tax_ind;
        #endregion
        #region <---------Controls------>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblContribInfoHR;
        private System.Windows.Forms.Label lblContribInfoHead;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdTreeTrustFund;
        private System.Windows.Forms.Label lblNdTreeTrustFund;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdWildlifeFund;
        private System.Windows.Forms.Label lblNdWildlifeFund;
        private System.Windows.Forms.ErrorProvider ErrProContInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdElectionType;
        private System.Windows.Forms.Label lblNdElectionType;
        private System.Windows.Forms.Label lblHdr;
        private System.Windows.Forms.Label lblNDPTHdr;
        #endregion

        private System.ComponentModel.IContainer components=null;

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme recolors
        /// them, and the nd_1 values must be loaded before the label tokens are replaced and
        /// LoadControls decides visibility.
        /// </summary>
        public RENVENORContribution()
        {
            InitializeComponent();
            ApplyTheme();
            // gstrControlName is passed to JALVOTIXStoreException in each catch block, so stored
            // errors name this page.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixContextContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixContextContMenu.GenerateIndivContextMenu();
            // Disable DELETE SCREEN context menu item
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Context menu items are looked up by name; the help, save and back items route to the
            // same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
            //subscripting controls events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            // gstrRegionName is set before each database step so a caught exception is stored
            // under the step that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";

            try
            {
                strSqlQuery = "select nd_prop_tax_ind from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                int resCnt = dtResData.Rows.Count;
            }
            catch (Exception odbcEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEx.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveRefOweInfo";

            try
            {
                // Only Rows[0] is used; if nd_1 returns no rows the amount fields keep their
                // default of zero and both boxes keep their designer text "0".
                strSqlQuery = "select nd_amount_owe,nd_tree_trust_fund,nd_wildlife_fund,nd_refund,nd_unused_cdt,nd_election_type,nd_prop_tax_ind from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNdWildlifeFund.JALVOTIXText = dtResData.Rows[0]["nd_wildlife_fund"].ToString();
                    txtNdTreeTrustFund.JALVOTIXText = dtResData.Rows[0]["nd_tree_trust_fund"].ToString();
                    nd_refund = BraneNo.FormatDouble(dtResData.Rows[0]["nd_refund"].ToString());
                    nd_amount_owe = BraneNo.FormatDouble(dtResData.Rows[0]["nd_amount_owe"].ToString());
                    nd_unused_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["nd_unused_cdt"].ToString());
                    // An empty election value leaves the designer default selected (CheckedIndex
                    // 1, data value "2").
                    if (dtResData.Rows[0]["nd_election_type"].ToString() != "")
                        rdoNdElectionType.Value = dtResData.Rows[0]["nd_election_type"].ToString();
                    nd_prop_tax_ind = BraneNo.FormatInt(dtResData.Rows[0]["nd_prop_tax_ind"].ToString());
                }
            }
            catch (Exception odbcEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEx.Message.ToString());
            }
            lblNdElectionType.Text = lblNdElectionType.Text.Replace(strTaxYear, intTaxYear.ToString());
            // Example: with an unused credit of 150 the "$NdUnusedCdt" part of the label reads
            // "$150", using the default double formatting.
            lblNdElectionType.Text = lblNdElectionType.Text.Replace(strNdUnusedCdt, nd_unused_cdt.ToString());
            // The first option's designer text also holds the year token, but it is rebuilt here
            // with the following tax year (TaxYear + 1) instead.
            rdoNdElectionType.Items[0].DisplayText = "I will use the unused credit on my " + (BraneNo.TaxYear + 1) + " return.";
            LoadControls();

            // The back button is only built when canShowBackButton allows it; its Y is copied from
            // the save button so both sit on one row.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose sees a back navigation and clears blnErrFlag; it is
            // reset afterwards only when this control is actually disposed here.
            BraneNo.gblnIsBackClicked = true;
            string[] strCurrentConrol = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // Element [1] of the retrieved history entry is the page name passed to
            // getEqualPageObject, which yields the previous page to add to the parent; if the
            // state tab changed during back, no page is added here.
            if (strCurrentConrol.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl undoAbleControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strCurrentConrol[1]);
                undoAbleControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(undoAbleControl);
            }
            // With gblnVerifySTCalBlockEvent set, this control stays in place and the back flag
            // stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates, recomputes and stores the amounts, leaving nd_amount_owe and nd_refund
            // ready for the routing below.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Routing: an amount owed goes to the penalty page, otherwise a refund goes to the
                // direct-refund page, otherwise straight to the PDF forms page. Each branch adds
                // the next page to the parent and then disposes this control, which runs the
                // Dispose override.
                if (nd_amount_owe > 0)
                {
                    RENVENORPenalty objPenality = new RENVENORPenalty();
                    objPenality.Location = new System.Drawing.Point(0, 1);
                    objPenality.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objPenality);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if(nd_refund  > 0)
                {
                    // On the refund path the penalty fields and the owed amount are zeroed in nd_1
                    // before the refund page opens.
                    BraneNo.gstrRegionName = "JALVOTIXUpdateOwe";

                    try
                    {
                       
                        strSqlQuery = "update nd_1 set";
                        strSqlQuery = strSqlQuery + " nd_penalty = 0";
                        strSqlQuery = strSqlQuery + ",nd_penalty_interest= 0";
                        strSqlQuery = strSqlQuery + ",nd_penalty_total= 0";
                        strSqlQuery = strSqlQuery + ",nd_amount_owe = 0";
                        
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception odbcEx)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEx.Message.ToString());
                    }
                    RENVENORDirectRefund objPayment = new RENVENORDirectRefund();
                    objPayment.Location = new System.Drawing.Point(0, 1);
                    objPayment.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objPayment);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // The wait cursor covers construction of the PDF forms page.
                    this.Cursor = Cursors.WaitCursor;
                    RENVENORPDFForms objPDFForms = new RENVENORPDFForms();
                    objPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; with an error nothing is recorded in history or saved.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page in session history before saving, so the back button of a
                // later page can rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info_RefundCalc";

                try
                {
                    strSqlQuery = "select nd_next_yr_estitax,nd_penalty_total,nd_int_underpaid,nd_overpayment";
                    strSqlQuery = strSqlQuery + ",nd_taxdue,nd_penalty_interest,nd_penalty from nd_1";

                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        nd_next_yr_estitax = BraneNo.FormatDouble(dtResData.Rows[0]["nd_next_yr_estitax"].ToString());
                        nd_penalty_total = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty_total"].ToString());
                        nd_int_underpaid = BraneNo.FormatDouble(dtResData.Rows[0]["nd_int_underpaid"].ToString());
                        nd_overpayment = BraneNo.FormatDouble(dtResData.Rows[0]["nd_overpayment"].ToString());
                        nd_taxdue = BraneNo.FormatDouble(dtResData.Rows[0]["nd_taxdue"].ToString());
                        nd_penalty_interest = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty_interest"].ToString());
                        nd_penalty = BraneNo.FormatDouble(dtResData.Rows[0]["nd_penalty"].ToString());
                    }
                    // Overpayment case: next year's estimate is capped at the overpayment, refund
                    // = overpayment − estimate, then each box is cut down to the refund still left
                    // before it is subtracted. Example: overpayment 100, estimate 30 gives 70;
                    // wildlife 50 leaves 20; tree 40 is cut to 20, leaving 0; contribution total
                    // 70.
                    if (nd_overpayment > 0)
                    {
                        if (nd_overpayment < nd_next_yr_estitax)
                            nd_next_yr_estitax = nd_overpayment;
                        nd_refund = BraneNo.JALVOTIXRound(nd_overpayment - nd_next_yr_estitax);
                        if (nd_refund < BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText))
                            txtNdWildlifeFund.JALVOTIXText = Convert.ToString(nd_refund);
                        nd_refund = BraneNo.JALVOTIXRound(nd_refund - BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText));
                        if (nd_refund < BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText))
                            txtNdTreeTrustFund.JALVOTIXText = Convert.ToString(nd_refund);
                        nd_refund = BraneNo.JALVOTIXRound(nd_refund - BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText));

                        nd_volun_cont_tot = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText) + BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText));
                        // A refund below 5 is stored as zero.
                        if (nd_refund < 5)
                            nd_refund = 0;
                        nd_amount_owe = 0;
                        nd_penalty = 0;
                        nd_penalty_interest = 0;
                        nd_penalty_total = 0;
                        nd_int_underpaid = 0;
                    }
                    // Tax due case; if both overpayment and tax due are positive this block runs
                    // last and its values win. Owed = tax due + both contributions + penalty total
                    // + underpaid interest, e.g. 200 + 10 + 5 + 12 + 3 = 230.
                    if ((nd_taxdue) > 0)
                    {

                        nd_volun_cont_tot = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText) + BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText));
                        nd_amount_owe = BraneNo.JALVOTIXRound((nd_taxdue) + BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText) + BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText) + (nd_penalty_total) + (nd_int_underpaid));
                        nd_next_yr_estitax = 0;
                        nd_refund = 0;

                    }
                    // With neither overpayment nor tax due every computed amount, including the
                    // contribution total, is zero; the box values are still written as entered.
                    if ((nd_overpayment) == 0 && (nd_taxdue) == 0)
                    {

                        nd_amount_owe = 0;
                        nd_penalty = 0;
                        nd_penalty_interest = 0;
                        nd_penalty_total = 0;
                        nd_int_underpaid = 0;
                        nd_next_yr_estitax = 0;
                        nd_refund = 0;
                        nd_volun_cont_tot = 0;

                    }
                }
                catch (Exception odbcEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEx.Message.ToString());
                }
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1";

                try
                {
                    // Writes the computed amounts, both box texts and the election choice back to
                    // nd_1, each placed into the statement as quoted text.
                    strSqlQuery = "update nd_1 set";
                    strSqlQuery = strSqlQuery + " nd_next_yr_estitax = '" + nd_next_yr_estitax + "'";
                    strSqlQuery = strSqlQuery + ",nd_wildlife_fund='" + txtNdWildlifeFund.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_tree_trust_fund='" + txtNdTreeTrustFund.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_refund='" + nd_refund + "'";
                    strSqlQuery = strSqlQuery + ",nd_amount_owe='" + nd_amount_owe + "'";
                    strSqlQuery = strSqlQuery + ",nd_penalty='" + nd_penalty + "'";
                    strSqlQuery = strSqlQuery + ",nd_penalty_interest='" + nd_penalty_interest + "'";
                    strSqlQuery = strSqlQuery + ",nd_penalty_total='" + nd_penalty_total + "'";
                    strSqlQuery = strSqlQuery + ",nd_int_underpaid='" + nd_int_underpaid + "'";
                    strSqlQuery = strSqlQuery + ",nd_election_type='" + rdoNdElectionType.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_volun_cont_tot='" + nd_volun_cont_tot + "'";

                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception odbcEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEx.Message.ToString());
                }
            }
        }

        /*Validating inputs provided by user*/
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on each call; only the "ALL" check can set it again.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Error marks from an earlier attempt are cleared before re-checking.
                txtNdWildlifeFund.txtData.BackColor = Color.White;
                txtNdTreeTrustFund.txtData.BackColor = Color.White;

                ErrProContInfo.SetError(txtNdWildlifeFund, "");
                ErrProContInfo.SetError(txtNdTreeTrustFund, "");

                // Reads nd_overpayment and nd_next_yr_estitax as last loaded by
                // VerifyAndSaveCustomerInfo; before the first save they are zero and the check
                // passes. Example: overpayment 100, estimate 30, boxes 50 and 40 sum to 120, which
                // exceeds 100, so both boxes are flagged.
                if (nd_overpayment > 0 && nd_overpayment < (BraneNo.FormatAmount(txtNdWildlifeFund.JALVOTIXText) + BraneNo.FormatAmount(txtNdTreeTrustFund.JALVOTIXText) + nd_next_yr_estitax))
                {
                    ErrProContInfo.SetError(txtNdWildlifeFund, BraneNo.getErrorMessage("LimitErr"));
                    ErrProContInfo.SetError(txtNdTreeTrustFund, BraneNo.getErrorMessage("LimitErr"));
                    txtNdWildlifeFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdTreeTrustFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /*Load the controls*/
        public void LoadControls()
        {
            // Shown only for indicator 1 with a positive unused credit; otherwise all four
            // controls of the section are hidden.
            if (nd_prop_tax_ind == 1 && nd_unused_cdt > 0)
            {
                lblNDPTHdr.Visible = true;
                lblHdr.Visible = true;
                lblNdElectionType.Visible = true;
                rdoNdElectionType.Visible = true;
            }
            else
            {
                lblNDPTHdr.Visible = false;
                lblHdr.Visible = false;
                lblNdElectionType.Visible = false;
                rdoNdElectionType.Visible = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFileTag = "";
            // The tag comes from the focused control when it has a name, else from its parent; a
            // tag like "1001024#1001026" yields one FileName row per '#'-separated part.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        helpFileTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (helpFileTag.IndexOf('#') != -1)
                    {
                        string[] tagArray = helpFileTag.Split('#');
                        for (int tagItemContrib = 0; tagItemContrib < tagArray.Length; tagItemContrib++)
                        {
                            dtFAQ.Rows.Add(tagArray[tagItemContrib]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(helpFileTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ND", dtFAQ);
                    objHelp.ShowDialog();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, then the same handler runs as for a mouse
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // The back button is found by name, so the button added in the constructor must be
                // named "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with every entry from getAllFAQInfo plus the id given as the third
            // argument.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ND", this.getAllFAQInfo(), "1001053");
            objHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table in the same shape the context-menu help builds,
            // holding the two ids also found in the boxes' tags.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001024");
            dtFAQ.Rows.Add("1001026");            
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below a container holding a control named
            // lblRefundMeterEvent, and moves that control to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Method to Apply Default OR Cool OR Welcome Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button gradient and both headers;
            // the default keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblContribInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNDPTHdr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first; later steps in this method may set it again, and the checks near the
            // end react to that.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag reads false for the duration of the save and is set again
                // right after it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Verifying the state business rules for tab change
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            //During return closing OR when the page has error AND navigation link is clicked
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarnMsg.ShowDialog();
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
            // A back navigation never keeps an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state through the shared BraneNo flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If the block flag was set during the steps above, the tax summary page is recorded
            // in history and the back handler runs; with this flag set it adds the retrieved page
            // but skips its own disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Component cleanup and base.Dispose run only when no input error remains, so an error
            // leaves the control's resources in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag set by the handler above is reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer setup: both numeric boxes start at "0" with a maximum length of 11, the
        /// election option set defaults to its second item, and both boxes carry '#'-separated help
        /// tags read by the help context menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance oAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblContribInfoHR = new System.Windows.Forms.Label();
            this.lblContribInfoHead = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNdTreeTrustFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdTreeTrustFund = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdWildlifeFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdWildlifeFund = new System.Windows.Forms.Label();
            this.ErrProContInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoNdElectionType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdElectionType = new System.Windows.Forms.Label();
            this.lblHdr = new System.Windows.Forms.Label();
            this.lblNDPTHdr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProContInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdElectionType)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            oAppearance.AlphaLevel = ((short)(193));
            oAppearance.BackColor = System.Drawing.Color.Gainsboro;
            oAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            oAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            oAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = oAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblContribInfoHR
            // 
            this.lblContribInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblContribInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblContribInfoHR.Name = "lblContribInfoHR";
            this.lblContribInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblContribInfoHR.TabIndex = 103;
            // 
            // lblContribInfoHead
            // 
            this.lblContribInfoHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblContribInfoHead.Name = "lblContribInfoHead";
            this.lblContribInfoHead.Size = new System.Drawing.Size(170, 14);
            this.lblContribInfoHead.TabIndex = 102;
            this.lblContribInfoHead.Text = "Contribution Information";
            this.lblContribInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(455, 68);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 358;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdTreeTrustFund
            // 
            this.txtNdTreeTrustFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNdTreeTrustFund.Location = new System.Drawing.Point(467, 66);
            this.txtNdTreeTrustFund.Name = "txtNdTreeTrustFund";
            this.txtNdTreeTrustFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdTreeTrustFund.JALVOTIXErrorFlag = 0;
            this.txtNdTreeTrustFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdTreeTrustFund.JALVOTIXMaxlength = 11;
            this.txtNdTreeTrustFund.JALVOTIXReadOnly = false;
            this.txtNdTreeTrustFund.JALVOTIXShowAsLabel = false;
            this.txtNdTreeTrustFund.JALVOTIXText = "0";
            this.txtNdTreeTrustFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdTreeTrustFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNdTreeTrustFund.JALVOTIXUpperCase = false;
            this.txtNdTreeTrustFund.Size = new System.Drawing.Size(92, 19);
            this.txtNdTreeTrustFund.TabIndex = 20;
            this.txtNdTreeTrustFund.Tag = "1001024#1001026";
            // 
            // lblNdTreeTrustFund
            // 
            this.lblNdTreeTrustFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdTreeTrustFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdTreeTrustFund.Location = new System.Drawing.Point(10, 68);
            this.lblNdTreeTrustFund.Name = "lblNdTreeTrustFund";
            this.lblNdTreeTrustFund.Size = new System.Drawing.Size(418, 14);
            this.lblNdTreeTrustFund.TabIndex = 356;
            this.lblNdTreeTrustFund.Text = "Trees for North Dakota Program Trust Fund ";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(455, 40);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 355;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdWildlifeFund
            // 
            this.txtNdWildlifeFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNdWildlifeFund.Location = new System.Drawing.Point(467, 38);
            this.txtNdWildlifeFund.Name = "txtNdWildlifeFund";
            this.txtNdWildlifeFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdWildlifeFund.JALVOTIXErrorFlag = 0;
            this.txtNdWildlifeFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdWildlifeFund.JALVOTIXMaxlength = 11;
            this.txtNdWildlifeFund.JALVOTIXReadOnly = false;
            this.txtNdWildlifeFund.JALVOTIXShowAsLabel = false;
            this.txtNdWildlifeFund.JALVOTIXText = "0";
            this.txtNdWildlifeFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdWildlifeFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNdWildlifeFund.JALVOTIXUpperCase = false;
            this.txtNdWildlifeFund.Size = new System.Drawing.Size(92, 19);
            this.txtNdWildlifeFund.TabIndex = 10;
            this.txtNdWildlifeFund.Tag = "1001024#1001026";
            // 
            // lblNdWildlifeFund
            // 
            this.lblNdWildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdWildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdWildlifeFund.Location = new System.Drawing.Point(10, 40);
            this.lblNdWildlifeFund.Name = "lblNdWildlifeFund";
            this.lblNdWildlifeFund.Size = new System.Drawing.Size(418, 14);
            this.lblNdWildlifeFund.TabIndex = 353;
            this.lblNdWildlifeFund.Text = "Watchable Wildlife Fund ";
            // 
            // ErrProContInfo
            // 
            this.ErrProContInfo.BlinkRate = 1;
            this.ErrProContInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProContInfo.ContainerControl = this;
            // 
            // rdoNdElectionType
            // 
            this.rdoNdElectionType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdElectionType.CheckedIndex = 1;
            this.rdoNdElectionType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdElectionType.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "I will use the unused credit on my CurrYr return.";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Send me a property tax credit certificate.";
            this.rdoNdElectionType.Items.Add(valueListItem1);
            this.rdoNdElectionType.Items.Add(valueListItem2);
            this.rdoNdElectionType.ItemSpacingVertical = 5;
            this.rdoNdElectionType.Location = new System.Drawing.Point(22, 170);
            this.rdoNdElectionType.Name = "rdoNdElectionType";
            this.rdoNdElectionType.Size = new System.Drawing.Size(268, 36);
            this.rdoNdElectionType.TabIndex = 30;
            this.rdoNdElectionType.Text = "Send me a property tax credit certificate.";
            // 
            // lblNdElectionType
            // 
            this.lblNdElectionType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdElectionType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdElectionType.Location = new System.Drawing.Point(12, 136);
            this.lblNdElectionType.Name = "lblNdElectionType";
            this.lblNdElectionType.Size = new System.Drawing.Size(549, 28);
            this.lblNdElectionType.TabIndex = 542;
            this.lblNdElectionType.Text = "Please indicate your type of election for the unused credit.(Your unused Credit f" +
                "or TaxYear CurrYr is $NdUnusedCdt)";
            // 
            // lblHdr
            // 
            this.lblHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHdr.Location = new System.Drawing.Point(12, 123);
            this.lblHdr.Name = "lblHdr";
            this.lblHdr.Size = new System.Drawing.Size(575, 1);
            this.lblHdr.TabIndex = 544;
            // 
            // lblNDPTHdr
            // 
            this.lblNDPTHdr.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTHdr.Location = new System.Drawing.Point(10, 103);
            this.lblNDPTHdr.Name = "lblNDPTHdr";
            this.lblNDPTHdr.Size = new System.Drawing.Size(445, 14);
            this.lblNDPTHdr.TabIndex = 543;
            this.lblNDPTHdr.Text = "North Dakota State Property Tax Credit (Unused Credit Selection)";
            this.lblNDPTHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 849;
            // 
            // RENVENORContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;

            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHdr);
            this.Controls.Add(this.lblNDPTHdr);
            this.Controls.Add(this.rdoNdElectionType);
            this.Controls.Add(this.lblNdElectionType);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNdTreeTrustFund);
            this.Controls.Add(this.lblNdTreeTrustFund);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdWildlifeFund);
            this.Controls.Add(this.lblNdWildlifeFund);
            this.Controls.Add(this.lblContribInfoHR);
            this.Controls.Add(this.lblContribInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORContribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProContInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdElectionType)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
