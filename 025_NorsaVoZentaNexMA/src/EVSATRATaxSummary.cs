/*
 * Displays the MA state tax summary step and collects an optional income-difference statement. The
 * constructor runs the MA return calculation, reads the results from ma_schd_D and maform1, and
 * fills the amount labels. It then picks refund, owe or neither wording and lays out the penalty
 * row, the statement panel and the buttons. Save & Continue validates the statement, writes it,
 * records this page in the MA session history and swaps in the next page; Back takes the previous
 * page from that history. blnErrFlag and BraneNo global flags tie these steps to Dispose, which
 * may save again, warn, and skip base disposal while an input error remains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Hosted in a parent container that swaps pages: this control adds its successor or
    /// predecessor to the same parent and then disposes itself.
    /// </summary>
    public class EVSATRATaxSummary : System.Windows.Forms.UserControl
    {
        #region VARIABLES
        /// <summary>
        /// Shared buffer for query text; each use rebuilds it from the start, so no earlier value
        /// carries over.
        /// </summary>
        string strSqlQuery;
        string state_filing_ind;
        double schD_taxable_LT_cap_gn;
        /// <summary>
        /// ma_nrpy_tot_inc minus ma_nr_add_non_ma_inc from maform1, compared against 10% of
        /// ma_nr_add_non_ma_inc to decide whether the statement panel appears.
        /// </summary>
        double ln3_ln14f_diff;
        double ma_refund;
        double ma_tax_due;
        int ameneded_ind;
        /// <summary>
        /// Set by ValidateInputs and by a failed save, read by the Save click and by Dispose; while
        /// true the page does not advance and Dispose skips base.Dispose.
        /// </summary>
        Boolean blnErrFlag;
        #endregion

        #region CONTROLS
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMATaxSummary;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTotTaxableInc2;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalTaxableInc1;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lbluseTaxDueVal;
        private System.Windows.Forms.Label lblTotalContr;
        private System.Windows.Forms.Label lblUseTaxDue;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblUndPaymtPenVal;
        private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblOverpiad;
        private System.Windows.Forms.Label lblTotPaymentsVal;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotTaxVal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNumber2;
        private System.Windows.Forms.TextBox txtMa14FIncExpln;
        private System.Windows.Forms.Label lblMa14FIncExpln;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblIncDiffStmt;
        /// <summary>
        /// Blank label kept 30 px below the Save button; with AutoScroll on, its position extends
        /// the scrollable area past the button.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Shows the missing-statement message beside txtMa14FIncExpln; it is set and cleared only
        /// in ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproTaxSumm;
        #endregion

        public EVSATRATaxSummary()
        {
            // ApplyTheme must come after InitializeComponent because it recolors controls created
            // there.
            InitializeComponent();
            ApplyTheme();
            // Set before any query so that exceptions logged below carry this control's name.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 601x554; the layout below still places controls past
            // y 452, which are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            // The MA row is marked incomplete (the control's name, "EVSATRATaxSummary", holds no state code).
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='MA'");
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Delete is turned off for this page, while the Help, Save and Back menu items reuse
            // the page's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Hidden until the nonresident income test in LOAD_DATA turns it on.
            pnlNumber2.Visible = false;
            // Region name tags logged exceptions; VerifyAndSaveCustomerInfo switches it to
            // JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable theDataTable;
            try
            {
                theDataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (theDataTable.Rows.Count > 0)
                {
                    state_filing_ind = theDataTable.Rows[0]["state_filing_ind"].ToString();
                }
                theDataTable = XMLConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MA'");
                if (theDataTable.Rows.Count > 0)
                {
                    ameneded_ind = BraneNo.FormatInt(theDataTable.Rows[0]["ameneded_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The calculation is skipped when arriving through Back or during a verify block
            // event, so those paths show what maform1 already holds. It runs before LOAD_DATA so
            // the labels read freshly computed values.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The progress-bar flag is raised only around the calculation call.
                BraneNo.gblnCanShowCalProgressBar = true;
                EVSATRACalculations theEVSATRAAuditCalculations = new EVSATRACalculations();
                theEVSATRAAuditCalculations.CalculateSTMAReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            try
            {
                #region LOAD_DATA
                strSqlQuery = "select schD_taxable_LT_cap_gn from ma_schd_D";
                theDataTable = XMLConnect.XMLQuery(strSqlQuery);
                if (theDataTable.Rows.Count > 0)
                {
                    // Stays 0 when ma_schd_D has no row; it is added into the first summary amount
                    // below.
                    schD_taxable_LT_cap_gn = BraneNo.FormatDouble(theDataTable.Rows[0]["schD_taxable_LT_cap_gn"].ToString());
                }
                strSqlQuery = "select ma_inc_after_exemp,ma_tot_taxable_inc,ma_inc_from_schB,ma_tax_lng_trm_cap_gn";
                strSqlQuery = strSqlQuery + ",ma_tot_inc_tax,ma_tot_Line28_29,ma_tax_plus_cont_usetax,ma_tot_tax_payment,ma_tot_cont";
                strSqlQuery = strSqlQuery + ",ma_refund,ma_overpayment,ma_tax_due,routing_nbr,account_nbr,account_type,ma_use_tax_due";
                strSqlQuery = strSqlQuery + ",pay_credit_ind,ma_m2210_elrevan,ma_14f_inc_expln,ma_resi_status,ma_nrpy_tot_inc,ma_nr_add_non_ma_inc";
                strSqlQuery = strSqlQuery + ",ma_ovrpay_app_nxt_yr from maform1";
                theDataTable = XMLConnect.XMLQuery(strSqlQuery);
                // With no maform1 row, the amount labels keep their designer text "$ 0" and the
                // buttons keep their designer positions.
                if (theDataTable.Rows.Count > 0)
                {
                    // Example: ma_nrpy_tot_inc 50000 and ma_nr_add_non_ma_inc 40000 give 10000.
                    ln3_ln14f_diff = BraneNo.FormatDouble(theDataTable.Rows[0]["ma_nrpy_tot_inc"].ToString()) - BraneNo.FormatDouble(theDataTable.Rows[0]["ma_nr_add_non_ma_inc"].ToString());
                    ma_refund = BraneNo.FormatAmount(theDataTable.Rows[0]["ma_refund"].ToString());
                    ma_tax_due = BraneNo.FormatAmount(theDataTable.Rows[0]["ma_tax_due"].ToString());
                    // Adds the ma_schd_D gain to ma_tot_taxable_inc, e.g. 30000 + 2000 shows
                    // "$32000"; Convert.ToString prints the double without thousands separators.
                    lblTotalAGIVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tot_taxable_inc"].ToString()) + schD_taxable_LT_cap_gn);
                    lblTaxableIncVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_inc_from_schB"].ToString()));
                    lblTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tot_inc_tax"].ToString()));
                    lblTaxCdtsVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tot_Line28_29"].ToString()));
                    lblTotalTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tot_cont"].ToString()));
                    lbluseTaxDueVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_use_tax_due"].ToString()));
                    lblTotTaxVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tax_plus_cont_usetax"].ToString()));
                    lblTotPaymentsVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tot_tax_payment"].ToString()));
                    // Refund wins only when nothing is due. With tax_due 0 and refund 250 the page
                    // shows "Refund $250". Any positive tax_due shows the owed amount even if
                    // refund is also positive. With both at or below zero, lblOverpiad keeps
                    // "Overpaid" and "$ 0".
                    if ((BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tax_due"].ToString()) <= 0) && (BraneNo.FormatDouble(theDataTable.Rows[0]["ma_refund"].ToString()) > 0))
                    {
                        lblOverpiad.Text = "Refund";
                        lblOverPaidVal.Text = "$" + Convert.ToString(BraneNo.FormatAmount(theDataTable.Rows[0]["ma_refund"].ToString()));
                        lblRetStatusInfo.Text = "That means you are due a refund";
                    }
                    else if (BraneNo.FormatDouble(theDataTable.Rows[0]["ma_tax_due"].ToString()) > 0)
                    {
                        lblOverpiad.Text = "Amount You Owe";
                        lblOverPaidVal.Text = "$" + Convert.ToString(BraneNo.FormatAmount(theDataTable.Rows[0]["ma_tax_due"].ToString()));
                        lblRetStatusInfo.Text = "That means you OWE TAX";
                    }
                    else
                    {
                        lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    }
                    //Penalty
                    if (BraneNo.FormatDouble(theDataTable.Rows[0]["ma_m2210_elrevan"].ToString()) != 0)
                    {
                        // The group box grows from 184 to 205 px so the penalty row at y 187 (14
                        // px tall) comes into view. The box starts at y 59, so it now ends at 264,
                        // and the status line moves to 265 just below it.
                        gbxStateTaxSummaryView.Size = new Size(gbxStateTaxSummaryView.Size.Width, 205);
                        lblRetStatusInfo.Location = new Point(lblRetStatusInfo.Location.X, 265);
                        lblUndPaymtPenVal.Text = "$" + Convert.ToString(BraneNo.FormatDouble(theDataTable.Rows[0]["ma_m2210_elrevan"].ToString()));
                    }
                    // The saved statement is loaded first; the branches below blank it again
                    // whenever the panel stays hidden.
                    txtMa14FIncExpln.Text = theDataTable.Rows[0]["ma_14f_inc_expln"].ToString(); 
                    // There are three layouts: refund with statement puts Save at y 569, no refund
                    // with statement puts it at 500, and no statement puts it at 406. The panel
                    // sits at y 314 in both statement cases.
                    if (BraneNo.FormatDouble(theDataTable.Rows[0]["ma_refund"].ToString()) > 0)
                    {
                        // The statement test needs NR status and a difference above 10% of
                        // ma_nr_add_non_ma_inc. With 10000 against 40000 the limit is 4000, so the
                        // panel shows. With ma_nr_add_non_ma_inc at zero, any positive difference
                        // triggers it.
                        if ((theDataTable.Rows[0]["ma_resi_status"].ToString() == "NR") && (ln3_ln14f_diff > BraneNo.FormatDouble(theDataTable.Rows[0]["ma_nr_add_non_ma_inc"].ToString()) * .1))
                        {
                            pnlNumber2.Visible = true;
                            pnlNumber2.Location = new Point(pnlNumber2.Location.X, 314);
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 569);
                        }
                        else
                        {
                            pnlNumber2.Visible = false;
                            txtMa14FIncExpln.Text = "";
                            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                        }
                        // Placed relative to the Save button so that the scrollable height follows
                        // whichever layout was chosen.
                        lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                        for (int j = 0; j < this.Controls.Count; j++)
                        {
                            if (this.Controls[j].Name == "cmdJALVOTIXBack")
                            {
                                // The Back button is found by the name "cmdJALVOTIXBack" and cast
                                // to UltraButton. A control with that name of any other type would
                                // make this cast throw.
                                Control aControl = (Control)(UltraButton)this.Controls[j];
                                aControl.Location = new Point(aControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                            }
                        }
                    }
                    else if ((theDataTable.Rows[0]["ma_resi_status"].ToString() == "NR") && (ln3_ln14f_diff > BraneNo.FormatDouble(theDataTable.Rows[0]["ma_nr_add_non_ma_inc"].ToString()) * .1))
                    {
                        pnlNumber2.Visible = true;
                        pnlNumber2.Location = new Point(pnlNumber2.Location.X, 314);
                        cmdJALVOTIXSaveandContinue.Location = new Point(414, 500);
                        lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                        for (int j = 0; j < this.Controls.Count; j++)
                        {
                            if (this.Controls[j].Name == "cmdJALVOTIXBack")
                            {
                                Control aControl = (Control)(UltraButton)this.Controls[j];
                                aControl.Location = new Point(aControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                            }
                        }
                    }
                    else
                    {
                        pnlNumber2.Visible = false;
                        txtMa14FIncExpln.Text = "";
                        cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                        lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                        for (int j = 0; j < this.Controls.Count; j++)
                        {
                            if (this.Controls[j].Name == "cmdJALVOTIXBack")
                            {
                                Control aControl = (Control)(UltraButton)this.Controls[j];
                                aControl.Location = new Point(aControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Wired after LOAD_DATA, so the handler is attached even when loading threw and was
            // only logged.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is built only when canShowBackButton allows it. It takes the Save
            // button's final Y, and its tab index follows Save's.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton theButtonField = BraneNo.buildJALVOTIXBackButton();
                theButtonField.Click += new EventHandler(cmdJALVOTIXBack_Click);
                theButtonField.Location = new Point(theButtonField.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                theButtonField.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(theButtonField);
            }
        }
        /// <summary>
        /// Goes to the page taken from the MA session history; str[1] holds the page key passed to
        /// EVSATRAFlowNav. gblnIsBackClicked stays true while this control is disposed, so Dispose
        /// skips the error block. It is cleared only when no block event is active.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (str.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl theControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(str[1]);
                    theControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(theControl);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing detaches this control from the parent, so the previous page is added
                // first. During a verify block event this control is not disposed here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page joins the parent before this control is disposed, because disposal
                // detaches it and this.Parent is then no longer reachable.
                EVSATRAForm1ESQues theNextPage = new EVSATRAForm1ESQues();
                theNextPage.Location = new Point(0, 1);
                theNextPage.Size = new Size(601, 452);
                this.Parent.Controls.Add(theNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag, so a stale error from an earlier
            // attempt does not block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement is written only while its panel is visible; a hidden panel
                    // leaves maform1 as it is. Apostrophes are doubled so the text stays inside
                    // the quoted literal.
                    if (pnlNumber2.Visible == true)
                    {
                        strSqlQuery = "update maform1 set ";
                        strSqlQuery = strSqlQuery + "ma_14f_inc_expln='" + this.txtMa14FIncExpln.Text.Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    // A failed write sets the error flag, but the page is still pushed into
                    // session history, because that call follows the catch.
                    blnErrFlag = true;
                }
                //Push This Control into Session History
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start of each check, so the result reflects only the current text.
            blnErrFlag = false;
            if (pnlNumber2.Visible == true)
            {
                // The earlier highlight and message are removed before the test, so corrected text
                // loses its mark on the next save.
                txtMa14FIncExpln.BackColor = System.Drawing.Color.White;
                errproTaxSumm.SetError(txtMa14FIncExpln, "");
                // Text of only spaces counts as empty because both tests use the trimmed value.
                if ((txtMa14FIncExpln.Text.Trim().Length == 0) || (txtMa14FIncExpln.Text.Trim() == ""))
                {
                    errproTaxSumm.SetError(txtMa14FIncExpln, "A statement is required for a Form NR/PY when the difference between line 3 and line 14f is greater than 10%");
                    txtMa14FIncExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #region CONTEXT_MENU

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stHelpControlName = "";
            // The active control's own Tag is used when that control is named; otherwise its
            // parent's Tag is used. A Tag such as "A#B" becomes two FileName rows, and a Tag
            // without '#' becomes one row.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    stHelpControlName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    stHelpControlName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (stHelpControlName != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (stHelpControlName.IndexOf('#') != -1)
                    {
                        string[] stFAQSplit = stHelpControlName.Split('#');
                        for (int i = 0; i < stFAQSplit.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(stFAQSplit[i]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(stHelpControlName);
                    }
                    // The first argument is the two characters at index 5 of the control name,
                    // which is "RA" for "EVSATRATaxSummary".
                    frmHelpShow frmHelpSave = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    frmHelpSave.ShowDialog();
                    frmHelpSave.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same click path runs, so validation and
            // navigation behave as they do for a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // This relies on the button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". It is reached only when canShowBackButton allowed that button
                // to be added.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region HELP
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the fixed list from getAllFAQInfo, with its first entry also passed on its
            // own.
            frmHelpShow frmHelpSave = new frmHelpShow("MA", getAllFAQInfo(), "3001040");
            frmHelpSave.ShowDialog();
            frmHelpSave.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("3001040");
            dtFAQInfo.Rows.Add("3001041");
            dtFAQInfo.Rows.Add("3001042");
            return dtFAQInfo;
        }
        #endregion
        #region THEME
        /// <summary>
        /// Only a non-default theme recolors these controls; the default theme keeps the colors set
        /// in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor) != "DEFAULT")
            {
                lblMATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncDiffStmt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region DISPOSE
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block-event checks near the end are true only if a call made
            // in between, during the save or STMAVerfiyDet, sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves the statement
            // here, because Save & Continue was not used.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The link flag is cleared while saving and then put back, so the error-log check
                // below still sees whether a navigation link was used.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs the MA verification, after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            #region ERR_LOG
            // Warns when the return is closing, or when a link was used while an input error is
            // pending, and clears the link flag here. If the user chooses to bypass, the error is
            // dropped. Closing with no error sets gblnCanBypassWarn instead.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    talsaNorNew theErrorLogDialogBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    theErrorLogDialogBox.ShowDialog();
                    theErrorLogDialogBox.Dispose();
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
            // Going Back never carries an input error forward.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            #endregion
            // Mirrors blnErrFlag into gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // In a block event the page records itself in session history and runs the Back
            // handler, which returns to the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // While an error is pending, base.Dispose is skipped, so the control and its
            // components are not released and it stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the Back flag that the Back handler leaves set during a block event.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region DESIGNER
        /// <summary>
        /// The group box starts 184 px tall, so the penalty row at y 187 is hidden until the
        /// constructor enlarges the box. Save sits at y 498 until the constructor moves it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMATaxSummary = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblUndPaymtPenVal = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.lblOverPaidVal = new System.Windows.Forms.Label();
            this.lblOverpiad = new System.Windows.Forms.Label();
            this.lblTotPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotTaxableInc2 = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalTaxableInc1 = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lbluseTaxDueVal = new System.Windows.Forms.Label();
            this.lblTotalContr = new System.Windows.Forms.Label();
            this.lblUseTaxDue = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber2 = new System.Windows.Forms.Panel();
            this.txtMa14FIncExpln = new System.Windows.Forms.TextBox();
            this.lblMa14FIncExpln = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblIncDiffStmt = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproTaxSumm = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlNumber2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSumm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 50;
            // 
            // lblMATaxSummary
            // 
            this.lblMATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMATaxSummary.Name = "lblMATaxSummary";
            this.lblMATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblMATaxSummary.TabIndex = 49;
            this.lblMATaxSummary.Text = "MA State Tax Summary";
            this.lblMATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblUndPaymtPenVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblPenalty);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverPaidVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOverpiad);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayments);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotTaxableInc2);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxableInc1);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lbluseTaxDueVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalContr);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblUseTaxDue);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(110, 59);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(358, 184);
            this.gbxStateTaxSummaryView.TabIndex = 368;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblUndPaymtPenVal
            // 
            this.lblUndPaymtPenVal.BackColor = System.Drawing.Color.White;
            this.lblUndPaymtPenVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUndPaymtPenVal.Location = new System.Drawing.Point(282, 187);
            this.lblUndPaymtPenVal.Name = "lblUndPaymtPenVal";
            this.lblUndPaymtPenVal.Size = new System.Drawing.Size(73, 14);
            this.lblUndPaymtPenVal.TabIndex = 372;
            this.lblUndPaymtPenVal.Text = "$ 0";
            this.lblUndPaymtPenVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(2, 187);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(250, 14);
            this.lblPenalty.TabIndex = 371;
            this.lblPenalty.Text = "Underpayment Penalty";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverPaidVal
            // 
            this.lblOverPaidVal.BackColor = System.Drawing.Color.White;
            this.lblOverPaidVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaidVal.Location = new System.Drawing.Point(282, 167);
            this.lblOverPaidVal.Name = "lblOverPaidVal";
            this.lblOverPaidVal.Size = new System.Drawing.Size(73, 14);
            this.lblOverPaidVal.TabIndex = 370;
            this.lblOverPaidVal.Text = "$ 0";
            this.lblOverPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpiad
            // 
            this.lblOverpiad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpiad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpiad.Location = new System.Drawing.Point(2, 167);
            this.lblOverpiad.Name = "lblOverpiad";
            this.lblOverpiad.Size = new System.Drawing.Size(250, 14);
            this.lblOverpiad.TabIndex = 369;
            this.lblOverpiad.Text = "Overpaid";
            this.lblOverpiad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentsVal
            // 
            this.lblTotPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentsVal.Location = new System.Drawing.Point(282, 147);
            this.lblTotPaymentsVal.Name = "lblTotPaymentsVal";
            this.lblTotPaymentsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentsVal.TabIndex = 368;
            this.lblTotPaymentsVal.Text = "$ 0";
            this.lblTotPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 147);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(250, 14);
            this.lblTotalPayments.TabIndex = 367;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.Location = new System.Drawing.Point(282, 127);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotTaxVal.TabIndex = 366;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 127);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 365;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxableInc2
            // 
            this.lblTotTaxableInc2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxableInc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxableInc2.Location = new System.Drawing.Point(2, 27);
            this.lblTotTaxableInc2.Name = "lblTotTaxableInc2";
            this.lblTotTaxableInc2.Size = new System.Drawing.Size(250, 14);
            this.lblTotTaxableInc2.TabIndex = 347;
            this.lblTotTaxableInc2.Text = "Total Taxable 12% Income";
            this.lblTotTaxableInc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(282, 27);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 348;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(282, 7);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalAGIVal.TabIndex = 364;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 47);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 353;
            this.lblTax.Text = "Total Income Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxableInc1
            // 
            this.lblTotalTaxableInc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTaxableInc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxableInc1.Location = new System.Drawing.Point(2, 7);
            this.lblTotalTaxableInc1.Name = "lblTotalTaxableInc1";
            this.lblTotalTaxableInc1.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTaxableInc1.TabIndex = 363;
            this.lblTotalTaxableInc1.Text = "Total Taxable 5.1% Income";
            this.lblTotalTaxableInc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(282, 47);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 354;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 67);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCdts.TabIndex = 355;
            this.lblTaxCdts.Text = "Total Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(282, 67);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCdtsVal.TabIndex = 356;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbluseTaxDueVal
            // 
            this.lbluseTaxDueVal.BackColor = System.Drawing.Color.White;
            this.lbluseTaxDueVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbluseTaxDueVal.Location = new System.Drawing.Point(282, 107);
            this.lbluseTaxDueVal.Name = "lbluseTaxDueVal";
            this.lbluseTaxDueVal.Size = new System.Drawing.Size(73, 14);
            this.lbluseTaxDueVal.TabIndex = 360;
            this.lbluseTaxDueVal.Text = "$ 0";
            this.lbluseTaxDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalContr
            // 
            this.lblTotalContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContr.Location = new System.Drawing.Point(2, 87);
            this.lblTotalContr.Name = "lblTotalContr";
            this.lblTotalContr.Size = new System.Drawing.Size(250, 14);
            this.lblTotalContr.TabIndex = 357;
            this.lblTotalContr.Text = "Total Contribution";
            this.lblTotalContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxDue
            // 
            this.lblUseTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxDue.Location = new System.Drawing.Point(2, 107);
            this.lblUseTaxDue.Name = "lblUseTaxDue";
            this.lblUseTaxDue.Size = new System.Drawing.Size(250, 14);
            this.lblUseTaxDue.TabIndex = 359;
            this.lblUseTaxDue.Text = "Use Tax Due";
            this.lblUseTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(282, 87);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalTaxVal.TabIndex = 358;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(107, 246);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(361, 40);
            this.lblRetStatusInfo.TabIndex = 367;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 498);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber2
            // 
            this.pnlNumber2.Controls.Add(this.txtMa14FIncExpln);
            this.pnlNumber2.Controls.Add(this.lblMa14FIncExpln);
            this.pnlNumber2.Controls.Add(this.lblHR2);
            this.pnlNumber2.Controls.Add(this.lblIncDiffStmt);
            this.pnlNumber2.Location = new System.Drawing.Point(5, 314);
            this.pnlNumber2.Name = "pnlNumber2";
            this.pnlNumber2.Size = new System.Drawing.Size(587, 166);
            this.pnlNumber2.TabIndex = 5;
            // 
            // txtMa14FIncExpln
            // 
            this.txtMa14FIncExpln.Location = new System.Drawing.Point(12, 56);
            this.txtMa14FIncExpln.MaxLength = 500;
            this.txtMa14FIncExpln.Multiline = true;
            this.txtMa14FIncExpln.Name = "txtMa14FIncExpln";
            this.txtMa14FIncExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMa14FIncExpln.Size = new System.Drawing.Size(551, 93);
            this.txtMa14FIncExpln.TabIndex = 10;
            // 
            // lblMa14FIncExpln
            // 
            this.lblMa14FIncExpln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa14FIncExpln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa14FIncExpln.Location = new System.Drawing.Point(7, 33);
            this.lblMa14FIncExpln.Name = "lblMa14FIncExpln";
            this.lblMa14FIncExpln.Size = new System.Drawing.Size(551, 14);
            this.lblMa14FIncExpln.TabIndex = 433;
            this.lblMa14FIncExpln.Text = "Explain difference (10% or greater) between Incomes on Line-3 and Line-14f";
            this.lblMa14FIncExpln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(551, 1);
            this.lblHR2.TabIndex = 432;
            // 
            // lblIncDiffStmt
            // 
            this.lblIncDiffStmt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncDiffStmt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncDiffStmt.Location = new System.Drawing.Point(5, 5);
            this.lblIncDiffStmt.Name = "lblIncDiffStmt";
            this.lblIncDiffStmt.Size = new System.Drawing.Size(225, 14);
            this.lblIncDiffStmt.TabIndex = 431;
            this.lblIncDiffStmt.Text = "Income Difference Statement";
            this.lblIncDiffStmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(408, 527);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // errproTaxSumm
            // 
            this.errproTaxSumm.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxSumm.ContainerControl = this;
            // 
            // EVSATRATaxSummary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlNumber2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxSummary";
            this.Size = new System.Drawing.Size(601, 554);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlNumber2.ResumeLayout(false);
            this.pnlNumber2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSumm)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
