/*
 * Builds one page of a tax-return interview for underpayment of estimated income tax. The
 * constructor reads indicator flags and amounts from the ma_2210, maform1, ma_schd_D and ma_2210A
 * tables through XMLConnect.XMLQuery, fills labels and money boxes, and then hides panels and
 * slides the rest up depending on those values. Save & Continue writes the boxes back with two
 * UPDATE statements and replaces this control in its parent with EVSATRAUnderPayment2. Back
 * recreates the previous page from session history. The Dispose override also saves when the
 * global BraneNo navigation flags call for it. blnErrFlag decides whether disposal and navigation
 * go ahead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MA;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Hosted inside a parent container. It navigates by adding the next or previous page to
    /// Parent.Controls and disposing itself, which runs the Dispose override below.
    /// </summary>
    public class EVSATRAUnderPayments : UserControl
    {

        #region "JALVOTIX Code Block"
        #region Variables

        /// <summary>
        /// Shared buffer for every query text built in the constructor and in
        /// VerifyAndSaveCustomerInfo. Each use overwrites it.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Read from ma_2210. Only the value "1" keeps the three annualized-income panels. Any
        /// other value hides them, including null when the table has no row.
        /// </summary>
        string m2210_ann_inc_ind;
        /// <summary>
        /// When this equals "1", pnlNumber5 is hidden and the prior-year tax box is forced to "0"
        /// before saving.
        /// </summary>
        string m2210_not_filed_pr_yr_ind;

        /// <summary>
        /// A value that is not positive hides pnlNumber2 when the annualized indicator is "1". The
        /// value is saved as the column D value of the 12% row.
        /// </summary>
        double ma_inc_from_schB;
        /// <summary>
        /// A value that is not positive hides pnlNumber3 when the annualized indicator is "1". The
        /// value is saved as the column D value of the credits row.
        /// </summary>
        double ma_tot_Line28_29;
        /// <summary>
        /// Added to schD_taxable_LT_cap_gn to produce the total shown in lblFinalElrevan.
        /// </summary>
        double ma_tot_taxable_inc;

        /// <summary>
        /// Stays 0 if ma_schd_D has no row, so the total then equals ma_tot_taxable_inc alone.
        /// </summary>
        double schD_taxable_LT_cap_gn;

        /// <summary>
        /// Only the catch block in VerifyAndSaveCustomerInfo sets this to true, because
        /// ValidateInputs always clears it. It gates navigation on save and whether Dispose really
        /// releases the control.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Constructor - Initialize component

        public EVSATRAUnderPayments()
        {
            // Designer controls must exist before the theme, label texts and layout code below
            // touch them.
            InitializeComponent();
            ApplyTheme();

            // Exception logging uses this global to record which page failed.
            BraneNo.gstrControlName = this.Name;

            // Uses the shared individual context menu. Delete is disabled, and help, save and back
            // are routed to this page's handlers.
            System.Windows.Forms.ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Resets to the designer size, so the layout thresholds further down (378, 406) refer
            // to this 452-pixel-high area.
            this.Width = 601;
            this.Height = 452;
            // The column headers describe cumulative periods that all start at the beginning of
            // BraneNo.TaxYear. They replace the fixed-year texts set by the designer.
            lblM2210a53perIncCola.Text = "01/01/" + BraneNo.TaxYear + "– 03/31/" + BraneNo.TaxYear;
            lblM2210a53perIncColb.Text = "01/01/" + BraneNo.TaxYear + "– 05/31/" + BraneNo.TaxYear;
            lblM2210a53perIncColc.Text = "01/01/" + BraneNo.TaxYear + "– 08/31/" + BraneNo.TaxYear;
            lblFinalElrevanHead.Text = "01/01/" + BraneNo.TaxYear + "– 12/31/" + BraneNo.TaxYear;
            lblM2210a12perIncCola.Text = "01/01/" + BraneNo.TaxYear + "– 03/31/" + BraneNo.TaxYear;
            lblM2210a12perIncColb.Text = "01/01/" + BraneNo.TaxYear + "– 05/31/" + BraneNo.TaxYear;
            lblM2210a12perIncColc.Text = "01/01/" + BraneNo.TaxYear + "– 08/31/" + BraneNo.TaxYear;
            lblMaIncFromSchbHead.Text = "01/01/" + BraneNo.TaxYear + "– 12/31/" + BraneNo.TaxYear;
            lblM2210aTotalCredCola.Text = "01/01/" + BraneNo.TaxYear + "– 03/31/" + BraneNo.TaxYear;
            lblM2210aTotalCredColb.Text = "01/01/" + BraneNo.TaxYear + "– 05/31/" + BraneNo.TaxYear;
            lblM2210aTotalCredColc.Text = "01/01/" + BraneNo.TaxYear + "– 08/31/" + BraneNo.TaxYear;
            lblMaTotLine2829Head.Text = "01/01/" + BraneNo.TaxYear + "– 12/31/" + BraneNo.TaxYear;
            lblM2210EstTaxPaidCola.Text = "a. April 15, " + BraneNo.TaxYear;
            lblM2210EstTaxPaidColb.Text = "b. June 15, " + BraneNo.TaxYear;
            lblM2210EstTaxPaidColc.Text = "c. September 15, " + BraneNo.TaxYear;
            // The fourth installment falls in the following year, hence TaxYear + 1.
            lblM2210EstTaxPaidCold.Text = "d. January 15, " + (BraneNo.TaxYear + 1);
            // The prior-year liability line names the year before TaxYear.
            lblM2210PrevTax.Text = "Enter " + (BraneNo.TaxYear - 1) + " tax liability after credits (from " + (BraneNo.TaxYear - 1) + " return).";

            // Region name attached to any exception logged during loading.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read. With no row, both indicator fields stay null and the
                // layout code treats the page as non-annualized.
                DataTable rsXML = XMLConnect.XMLQuery("select m2210_ann_inc_ind,m2210_not_filed_pr_yr_ind from ma_2210");
                if (rsXML.Rows.Count > 0)
                {
                    m2210_ann_inc_ind = rsXML.Rows[0]["m2210_ann_inc_ind"].ToString();
                    m2210_not_filed_pr_yr_ind = rsXML.Rows[0]["m2210_not_filed_pr_yr_ind"].ToString();
                }
                strSqlQuery = "select ma_tot_taxable_inc,ma_inc_from_schB,ma_tot_Line28_29,";
                strSqlQuery += "ma_inc_tax_withheld,ma_est_tax_payment from maform1";

                rsXML = XMLConnect.XMLQuery(strSqlQuery);
                if (rsXML.Rows.Count > 0)
                {
                    // BraneNo.FormatDouble converts the stored text to a double. If maform1 has no
                    // row, the three amounts keep their default of 0.
                    ma_tot_taxable_inc = BraneNo.FormatDouble(rsXML.Rows[0]["ma_tot_taxable_inc"].ToString());
                    ma_inc_from_schB = BraneNo.FormatDouble(rsXML.Rows[0]["ma_inc_from_schB"].ToString());
                    ma_tot_Line28_29 = BraneNo.FormatDouble(rsXML.Rows[0]["ma_tot_Line28_29"].ToString());
                }

                rsXML = XMLConnect.XMLQuery("select schD_taxable_LT_cap_gn from ma_schd_D");
                if (rsXML.Rows.Count > 0)
                {
                    schD_taxable_LT_cap_gn = BraneNo.FormatDouble(rsXML.Rows[0]["schD_taxable_LT_cap_gn"].ToString());
                }

                // For example, 40000 taxable income plus 5000 long-term gain gives "45000". This
                // label text is later saved as m2210A_53per_inc_colD.
                lblFinalElrevan.Text = Convert.ToString(ma_tot_taxable_inc + schD_taxable_LT_cap_gn);
                lblMaIncFromSchb.Text = ma_inc_from_schB.ToString();
                lblMaTotLine2829.Text = ma_tot_Line28_29.ToString();

                // The nine annualized boxes are loaded from ma_2210A. Each value passes through
                // FormatDouble and back to text so the boxes receive numeric text.
                strSqlQuery = "select m2210A_53per_inc_colA,m2210A_53per_inc_colB,m2210A_53per_inc_colC";
                strSqlQuery += ",m2210A_12per_inc_colA,m2210A_12per_inc_colB,m2210A_12per_inc_colC";
                strSqlQuery += ",m2210A_total_cred_colA,m2210A_total_cred_colB,m2210A_total_cred_colC";
                strSqlQuery += " from ma_2210A";
                rsXML = XMLConnect.XMLQuery(strSqlQuery);
                if (rsXML.Rows.Count > 0)
                {
                    txtM2210a53perIncCola.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_53per_inc_colA"].ToString()).ToString();
                    txtM2210a53perIncColb.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_53per_inc_colB"].ToString()).ToString();
                    txtM2210a53perIncColc.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_53per_inc_colC"].ToString()).ToString();
                    txtM2210a12perIncCola.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_12per_inc_colA"].ToString()).ToString();
                    txtM2210a12perIncColb.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_12per_inc_colB"].ToString()).ToString();
                    txtM2210a12perIncColc.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_12per_inc_colC"].ToString()).ToString();
                    txtM2210aTotalCredCola.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_total_cred_colA"].ToString()).ToString();
                    txtM2210aTotalCredColb.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_total_cred_colB"].ToString()).ToString();
                    txtM2210aTotalCredColc.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210A_total_cred_colC"].ToString()).ToString();
                }
                // The four installment boxes and the prior-year tax box come from ma_2210, the
                // same table as the indicators.
                strSqlQuery = "select m2210_est_tax_paid_colA,m2210_est_tax_paid_colB,m2210_est_tax_paid_colC,m2210_est_tax_paid_colD";
                strSqlQuery += ",m2210_prev_tax from ma_2210";
                rsXML = XMLConnect.XMLQuery(strSqlQuery);
                if (rsXML.Rows.Count > 0)
                {
                    txtM2210EstTaxPaidCola.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210_est_tax_paid_colA"].ToString()).ToString();
                    txtM2210EstTaxPaidColb.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210_est_tax_paid_colB"].ToString()).ToString();
                    txtM2210EstTaxPaidColc.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210_est_tax_paid_colC"].ToString()).ToString();
                    txtM2210EstTaxPaidCold.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210_est_tax_paid_colD"].ToString()).ToString();
                    txtM2210PrevTax.JALVOTIXText = BraneNo.FormatDouble(rsXML.Rows[0]["m2210_prev_tax"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The error is logged and construction continues. The layout code below still runs
                // with whatever values were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Non-annualized case: panels 1 to 3 are hidden and their boxes zeroed, so the later
            // save writes 0 for them instead of stale values.
            if (m2210_ann_inc_ind != "1")
            {
                pnlNumber1.Visible = false;
                txtM2210a53perIncCola.JALVOTIXText = "0";
                txtM2210a53perIncColb.JALVOTIXText = "0";
                txtM2210a53perIncColc.JALVOTIXText = "0";
                pnlNumber2.Visible = false;
                txtM2210a12perIncCola.JALVOTIXText = "0";
                txtM2210a12perIncColb.JALVOTIXText = "0";
                txtM2210a12perIncColc.JALVOTIXText = "0";
                pnlNumber3.Visible = false;
                txtM2210aTotalCredCola.JALVOTIXText = "0";
                txtM2210aTotalCredColb.JALVOTIXText = "0";
                txtM2210aTotalCredColc.JALVOTIXText = "0";
                // pnlNumber4 moves to just under the heading. pnlNumber5 goes 119 pixels lower,
                // which is the 113-pixel panel height plus a gap: 38 + 119 = 157.
                pnlNumber4.Location = new System.Drawing.Point(pnlNumber4.Location.X, 38);
                pnlNumber5.Location = new System.Drawing.Point(pnlNumber5.Location.X, pnlNumber4.Location.Y + 119);
                // When pnlNumber5 ends at or above Y 378, the save button is pinned at Y 406.
                // Otherwise it sits 20 pixels below that panel. Here 157 + 73 = 230, so the button
                // is pinned at 406.
                if (pnlNumber5.Location.Y + pnlNumber5.Size.Height <= 378)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlNumber5.Location.Y + pnlNumber5.Size.Height + 20);
                }
                // Keeps a label 30 pixels below the button, so the AutoScroll area reaches past
                // the button.
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Puts any control named cmdJALVOTIXBack on the same row as the save button.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control c = this.Controls[i];
                        c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            // Annualized case: rows with no related amount are hidden and the panels below them
            // shift up. The shifts add together when both rows are hidden.
            if (m2210_ann_inc_ind == "1")
            {
                // !(x > 0) treats zero, negative and NaN alike. The 122-pixel shift is the
                // designer gap between pnlNumber2 (Y 152) and pnlNumber3 (Y 274). The X position
                // also changes from the designer's 7 to 2.
                if (!(ma_inc_from_schB > 0))
                {
                    pnlNumber2.Visible = false;
                    txtM2210a12perIncCola.JALVOTIXText = "0";
                    txtM2210a12perIncColb.JALVOTIXText = "0";
                    txtM2210a12perIncColc.JALVOTIXText = "0";
                    pnlNumber3.Location = new System.Drawing.Point(2, pnlNumber3.Location.Y - 122);
                    pnlNumber4.Location = new System.Drawing.Point(2, pnlNumber4.Location.Y - 122);
                    pnlNumber5.Location = new System.Drawing.Point(2, pnlNumber5.Location.Y - 122);
                }
                // 119 is the designer gap between pnlNumber3 (Y 274) and pnlNumber4 (Y 393). If
                // both rows are hidden, pnlNumber5 ends at 512 - 241 + 73 = 344, so the button is
                // pinned at 406.
                if (!(ma_tot_Line28_29 > 0))
                {
                    pnlNumber3.Visible = false;
                    txtM2210aTotalCredCola.JALVOTIXText = "0";
                    txtM2210aTotalCredColb.JALVOTIXText = "0";
                    txtM2210aTotalCredColc.JALVOTIXText = "0";
                    pnlNumber4.Location = new System.Drawing.Point(2, pnlNumber4.Location.Y - 119);
                    pnlNumber5.Location = new System.Drawing.Point(2, pnlNumber5.Location.Y - 119);
                }
                // With nothing hidden, pnlNumber5 ends at 512 + 73 = 585, which is over 378, so
                // the button goes to 585 + 20 = 605.
                if (pnlNumber5.Location.Y + pnlNumber5.Size.Height <= 378)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlNumber5.Location.Y + pnlNumber5.Size.Height + 20);
                }
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control c = this.Controls[i];
                        c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            // Runs after the blocks above and adjusts the button position they chose. For example,
            // annualized with nothing hidden: pnlNumber4 ends at 506, over 378, so the button
            // moves from 605 to 535.
            if (m2210_not_filed_pr_yr_ind == "1")
            {
                pnlNumber5.Visible = false;
                txtM2210PrevTax.JALVOTIXText = "0";
                if (pnlNumber4.Location.Y + pnlNumber4.Size.Height <= 378)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y - 70);
                }
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control c = this.Controls[i];
                        c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            // Fixed at the top-right coordinates and anchored top-left, so it does not move with
            // the designer's right anchor when the control is resized.
            cmdHelp.Location = new Point(561, 1);
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            // Handler for Save & Continue, whose final Y position was fixed by the layout code
            // above.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is built only when the "MA" flow allows it. It shares the save
            // button's row and comes right after it in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                Control ctr = (Control)btnBack;
                ctr.Location = new Point(ctr.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); // Form Specific
                btnBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
        }

        #endregion

        #region Back button

        /// <summary>
        /// Sets the global back flag first, because the Dispose override reads it to clear
        /// blnErrFlag so the control is always released when going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tabinfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            // Element 1 of the retrieved history names the previous page. It is recreated and
            // docked at the top of the parent only when the state tab was not changed during the
            // back move.
            if (tabinfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl olduc = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(tabinfo[1]);
                olduc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(olduc);
            }
            // During the block event raised from Dispose, the control is not disposed again. The
            // back flag is then left set for Dispose to reset.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Moves on only if the save did not fail. The next page is added at (168, 2) before this
        /// control disposes itself.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAUnderPayment2 objEVSATRAUnderPayment2 = new EVSATRAUnderPayment2();
                objEVSATRAUnderPayment2.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objEVSATRAUnderPayment2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Saves the page. The column D values come from the read-only total labels, and columns A
        /// to C come from the boxes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statements have no WHERE clause, so every row of ma_2210A and ma_2210
                    // receives these values. If the first update throws, the second is skipped.
                    strSqlQuery = "update ma_2210A set ";
                    strSqlQuery = strSqlQuery + "m2210A_53per_inc_colA='" + txtM2210a53perIncCola.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colB='" + txtM2210a53perIncColb.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colC='" + txtM2210a53perIncColc.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_53per_inc_colD='" + lblFinalElrevan.Text + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colA='" + txtM2210a12perIncCola.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colB='" + txtM2210a12perIncColb.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colC='" + txtM2210a12perIncColc.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_12per_inc_colD='" + lblMaIncFromSchb.Text + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_total_cred_colA='" + txtM2210aTotalCredCola.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_total_cred_colB='" + txtM2210aTotalCredColb.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_total_cred_colC='" + txtM2210aTotalCredColc.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210A_total_cred_colD='" + lblMaTotLine2829.Text + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    strSqlQuery = "update ma_2210 set ";
                    strSqlQuery = strSqlQuery + "m2210_est_tax_paid_colA='" + txtM2210EstTaxPaidCola.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colB='" + txtM2210EstTaxPaidColb.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colC='" + txtM2210EstTaxPaidColc.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210_est_tax_paid_colD='" + txtM2210EstTaxPaidCold.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",m2210_prev_tax='" + txtM2210PrevTax.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    // A failed update sets blnErrFlag, which stops Save & Continue from navigating
                    // and makes Dispose keep the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // refund meter...
                CalculateRefundMeter();

                // Records this page in the "MA" session history, which cmdJALVOTIXBack_Click on a
                // later page reads back.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        /// <summary>
        /// Ignores strCheckName and only clears the error flag, so every save starts with
        /// blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Shows help for the focused field. The field's Tag names the help entry and falls back to
        /// the parent's Tag. Nothing is shown when neither gives text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCtrl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpCtrl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpCtrl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCtrl != "")
                {
                    DataTable RuleTable = new DataTable();
                    RuleTable.Columns.Add("FileName");
                    // A '#' in the Tag lists several entries. For example, "A#B" adds the rows "A"
                    // and "B" to the single FileName column.
                    if (strHelpCtrl.IndexOf('#') != -1)
                    {
                        string[] strTokens = strHelpCtrl.Split('#');
                        for (int i = 0; i < strTokens.Length; i++)
                        {
                            RuleTable.Rows.Add(strTokens[i]);
                        }
                    }
                    else
                    {
                        RuleTable.Rows.Add(strHelpCtrl);
                    }
                    // A help form built with the FAQ table is created and disposed at once, before
                    // the dialog for the field's entries is shown.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001010").Dispose();
                    frmHelpShow hlp = new frmHelpShow("MA", RuleTable);

                    hlp.ShowDialog();
                    hlp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the same handler as a mouse click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Expects the back button added in the constructor to be found under the name
        /// cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        /// <summary>
        /// Shows the page-level help, passing the same FAQ table and key as the context-menu path.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHlp = new frmHelpShow("MA", getAllFAQInfo(), "1001010");
            frmHlp.ShowDialog();
            frmHlp.Dispose();
        }
        /// <summary>
        /// Returns a one-row table in the same FileName layout that the context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // FAQ information
            DataTable RuleTable = new DataTable();
            RuleTable.Columns.Add("FileName");

            RuleTable.Rows.Add("1001010");
            return RuleTable;
        }
        #endregion

        #region Refund meter calculate event and show...
        /// <summary>
        /// Walks three parents up to find lblRefundMeterEvent, so this page must sit exactly that
        /// deep in the host window.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Themes
        /// <summary>
        /// With a non-default theme, the section headings and the save button gradient take
        /// PribeNia.FromArgb_88_18_80. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEstimatedIncomeTax.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstimatedTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnderpayment.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblMaEstTaxInd.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        #endregion
        #region "JALVOTIX generated code"

        #region Replacement for OLTSTTaxHomestateApportionment :- Dispose method

        /// <summary>
        /// Runs whenever this page is left. It may save, warn, or even keep the control alive,
        /// depending on global navigation flags and blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On tab change, navigation link or return closing, the page is saved first. The link
            // flag is cleared during the save and restored afterwards, so later checks still see
            // it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the state verification routine after saving.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // On closing, or on an error during a link click, a warning with gstrErrWarnMsg is
            // shown. If bypass is allowed, the error is dropped. With no error, bypass is switched
            // on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    warn.Dispose();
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
            // Going back never keeps the control, whatever the save result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;

            }

            // Publishes the final error state to the global flag for other pages.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The block event adds a history entry and runs the back handler. Because the block
            // flag is set, that handler recreates the previous page but skips disposing this one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA"); // "EVSATRATaxSummary" can be any not used file name... 
                // added this insert call solely to overcome the issue of sstabcontrol's 2nd level tab-switching.

                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error still set, base.Dispose is skipped, so the control is not released or
            // removed from its parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that cmdJALVOTIXBack_Click left set when it skipped disposal
            // during the block event.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion Replacement for OLTSTTaxHomestateApportionment :- Dispose method

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Designer layout: the five panels are stacked at Y 33, 152, 274, 393 and 512, and the
        /// constructor's shifts of 122 and 119 depend on these positions. Each text box Tag is the
        /// help entry used by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedIncomeTax = new System.Windows.Forms.Label();
            this.pnlNumber2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblMaIncFromSchb = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtM2210a12perIncColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtM2210a12perIncColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtM2210a12perIncCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaIncFromSchbHead = new System.Windows.Forms.Label();
            this.lblM2210a12perIncColc = new System.Windows.Forms.Label();
            this.lblM2210a12perIncColb = new System.Windows.Forms.Label();
            this.lblM2210a12perIncCola = new System.Windows.Forms.Label();
            this.lblPaymentPeriod1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlNumber3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblMaTotLine2829 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtM2210aTotalCredColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtM2210aTotalCredColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtM2210aTotalCredCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaTotLine2829Head = new System.Windows.Forms.Label();
            this.lblM2210aTotalCredColc = new System.Windows.Forms.Label();
            this.lblM2210aTotalCredColb = new System.Windows.Forms.Label();
            this.lblM2210aTotalCredCola = new System.Windows.Forms.Label();
            this.lblPaymentPeriod2 = new System.Windows.Forms.Label();
            this.lblTotalCredits = new System.Windows.Forms.Label();
            this.pnlNumber4 = new System.Windows.Forms.Panel();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtM2210EstTaxPaidCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtM2210EstTaxPaidColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtM2210EstTaxPaidColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtM2210EstTaxPaidCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblM2210EstTaxPaidCold = new System.Windows.Forms.Label();
            this.lblM2210EstTaxPaidColc = new System.Windows.Forms.Label();
            this.lblM2210EstTaxPaidColb = new System.Windows.Forms.Label();
            this.lblM2210EstTaxPaidCola = new System.Windows.Forms.Label();
            this.lblInstallmentDueDates = new System.Windows.Forms.Label();
            this.lblEstimatedTaxes = new System.Windows.Forms.Label();
            this.pnlNumber5 = new System.Windows.Forms.Panel();
            this.lblM2210PrevTax = new System.Windows.Forms.Label();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtM2210PrevTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxLiablity = new System.Windows.Forms.Label();
            this.lblUnderpayment = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFinalElrevan = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtM2210a53perIncColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtM2210a53perIncColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtM2210a53perIncCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFinalElrevanHead = new System.Windows.Forms.Label();
            this.lblM2210a53perIncColc = new System.Windows.Forms.Label();
            this.lblM2210a53perIncColb = new System.Windows.Forms.Label();
            this.lblM2210a53perIncCola = new System.Windows.Forms.Label();
            this.lblPaymentPeriod = new System.Windows.Forms.Label();
            this.lblMaEstTaxInd = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber2.SuspendLayout();
            this.pnlNumber3.SuspendLayout();
            this.pnlNumber4.SuspendLayout();
            this.pnlNumber5.SuspendLayout();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 442;
            // 
            // lblEstimatedIncomeTax
            // 
            this.lblEstimatedIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstimatedIncomeTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedIncomeTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedIncomeTax.Name = "lblEstimatedIncomeTax";
            this.lblEstimatedIncomeTax.Size = new System.Drawing.Size(316, 14);
            this.lblEstimatedIncomeTax.TabIndex = 441;
            this.lblEstimatedIncomeTax.Text = "Annualized Income Installment Worksheet";
            this.lblEstimatedIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber2
            // 
            this.pnlNumber2.Controls.Add(this.label2);
            this.pnlNumber2.Controls.Add(this.lblDoller4);
            this.pnlNumber2.Controls.Add(this.lblMaIncFromSchb);
            this.pnlNumber2.Controls.Add(this.lblDoller6);
            this.pnlNumber2.Controls.Add(this.txtM2210a12perIncColc);
            this.pnlNumber2.Controls.Add(this.lblDoller5);
            this.pnlNumber2.Controls.Add(this.txtM2210a12perIncColb);
            this.pnlNumber2.Controls.Add(this.txtM2210a12perIncCola);
            this.pnlNumber2.Controls.Add(this.lblMaIncFromSchbHead);
            this.pnlNumber2.Controls.Add(this.lblM2210a12perIncColc);
            this.pnlNumber2.Controls.Add(this.lblM2210a12perIncColb);
            this.pnlNumber2.Controls.Add(this.lblM2210a12perIncCola);
            this.pnlNumber2.Controls.Add(this.lblPaymentPeriod1);
            this.pnlNumber2.Controls.Add(this.label12);
            this.pnlNumber2.Location = new System.Drawing.Point(7, 152);
            this.pnlNumber2.Name = "pnlNumber2";
            this.pnlNumber2.Size = new System.Drawing.Size(574, 113);
            this.pnlNumber2.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(452, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 507;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller4.Location = new System.Drawing.Point(5, 89);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 506;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaIncFromSchb
            // 
            this.lblMaIncFromSchb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaIncFromSchb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaIncFromSchb.Location = new System.Drawing.Point(465, 91);
            this.lblMaIncFromSchb.Name = "lblMaIncFromSchb";
            this.lblMaIncFromSchb.Size = new System.Drawing.Size(103, 14);
            this.lblMaIncFromSchb.TabIndex = 505;
            this.lblMaIncFromSchb.Text = "Description";
            this.lblMaIncFromSchb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller6.Location = new System.Drawing.Point(311, 89);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 504;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210a12perIncColc
            // 
            this.txtM2210a12perIncColc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a12perIncColc.Location = new System.Drawing.Point(327, 89);
            this.txtM2210a12perIncColc.Name = "txtM2210a12perIncColc";
            this.txtM2210a12perIncColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a12perIncColc.JALVOTIXErrorFlag = 0;
            this.txtM2210a12perIncColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a12perIncColc.JALVOTIXMaxlength = 11;
            this.txtM2210a12perIncColc.JALVOTIXReadOnly = false;
            this.txtM2210a12perIncColc.JALVOTIXShowAsLabel = false;
            this.txtM2210a12perIncColc.JALVOTIXText = "0";
            this.txtM2210a12perIncColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a12perIncColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a12perIncColc.JALVOTIXUpperCase = true;
            this.txtM2210a12perIncColc.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a12perIncColc.TabIndex = 7;
            this.txtM2210a12perIncColc.Tag = "FAQMAFRMM2210LN6";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller5.Location = new System.Drawing.Point(165, 89);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 502;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210a12perIncColb
            // 
            this.txtM2210a12perIncColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a12perIncColb.Location = new System.Drawing.Point(181, 89);
            this.txtM2210a12perIncColb.Name = "txtM2210a12perIncColb";
            this.txtM2210a12perIncColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a12perIncColb.JALVOTIXErrorFlag = 0;
            this.txtM2210a12perIncColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a12perIncColb.JALVOTIXMaxlength = 11;
            this.txtM2210a12perIncColb.JALVOTIXReadOnly = false;
            this.txtM2210a12perIncColb.JALVOTIXShowAsLabel = false;
            this.txtM2210a12perIncColb.JALVOTIXText = "0";
            this.txtM2210a12perIncColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a12perIncColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a12perIncColb.JALVOTIXUpperCase = true;
            this.txtM2210a12perIncColb.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a12perIncColb.TabIndex = 6;
            this.txtM2210a12perIncColb.Tag = "FAQMAFRMM2210LN6";
            // 
            // txtM2210a12perIncCola
            // 
            this.txtM2210a12perIncCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a12perIncCola.Location = new System.Drawing.Point(21, 89);
            this.txtM2210a12perIncCola.Name = "txtM2210a12perIncCola";
            this.txtM2210a12perIncCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a12perIncCola.JALVOTIXErrorFlag = 0;
            this.txtM2210a12perIncCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a12perIncCola.JALVOTIXMaxlength = 11;
            this.txtM2210a12perIncCola.JALVOTIXReadOnly = false;
            this.txtM2210a12perIncCola.JALVOTIXShowAsLabel = false;
            this.txtM2210a12perIncCola.JALVOTIXText = "0";
            this.txtM2210a12perIncCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a12perIncCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a12perIncCola.JALVOTIXUpperCase = true;
            this.txtM2210a12perIncCola.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a12perIncCola.TabIndex = 5;
            this.txtM2210a12perIncCola.Tag = "FAQMAFRMM2210LN6";
            // 
            // lblMaIncFromSchbHead
            // 
            this.lblMaIncFromSchbHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaIncFromSchbHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaIncFromSchbHead.Location = new System.Drawing.Point(465, 51);
            this.lblMaIncFromSchbHead.Name = "lblMaIncFromSchbHead";
            this.lblMaIncFromSchbHead.Size = new System.Drawing.Size(101, 28);
            this.lblMaIncFromSchbHead.TabIndex = 499;
            this.lblMaIncFromSchbHead.Text = "01/01/2005 – 12/31/2005";
            this.lblMaIncFromSchbHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a12perIncColc
            // 
            this.lblM2210a12perIncColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a12perIncColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a12perIncColc.Location = new System.Drawing.Point(311, 51);
            this.lblM2210a12perIncColc.Name = "lblM2210a12perIncColc";
            this.lblM2210a12perIncColc.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a12perIncColc.TabIndex = 498;
            this.lblM2210a12perIncColc.Text = "01/01/2005 – 08/31/2005";
            this.lblM2210a12perIncColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a12perIncColb
            // 
            this.lblM2210a12perIncColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a12perIncColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a12perIncColb.Location = new System.Drawing.Point(165, 51);
            this.lblM2210a12perIncColb.Name = "lblM2210a12perIncColb";
            this.lblM2210a12perIncColb.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a12perIncColb.TabIndex = 497;
            this.lblM2210a12perIncColb.Text = "01/01/2005 – 05/31/2005";
            this.lblM2210a12perIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a12perIncCola
            // 
            this.lblM2210a12perIncCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a12perIncCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a12perIncCola.Location = new System.Drawing.Point(12, 51);
            this.lblM2210a12perIncCola.Name = "lblM2210a12perIncCola";
            this.lblM2210a12perIncCola.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a12perIncCola.TabIndex = 496;
            this.lblM2210a12perIncCola.Text = "01/01/2005 – 03/31/2005";
            this.lblM2210a12perIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentPeriod1
            // 
            this.lblPaymentPeriod1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentPeriod1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPaymentPeriod1.Location = new System.Drawing.Point(9, 28);
            this.lblPaymentPeriod1.Name = "lblPaymentPeriod1";
            this.lblPaymentPeriod1.Size = new System.Drawing.Size(559, 14);
            this.lblPaymentPeriod1.TabIndex = 495;
            this.lblPaymentPeriod1.Text = "Payment Period";
            this.lblPaymentPeriod1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(562, 14);
            this.label12.TabIndex = 494;
            this.label12.Text = "Taxable 12% Income Each Period";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber3
            // 
            this.pnlNumber3.Controls.Add(this.label3);
            this.pnlNumber3.Controls.Add(this.lblDoller7);
            this.pnlNumber3.Controls.Add(this.lblMaTotLine2829);
            this.pnlNumber3.Controls.Add(this.lblDoller9);
            this.pnlNumber3.Controls.Add(this.txtM2210aTotalCredColc);
            this.pnlNumber3.Controls.Add(this.lblDoller8);
            this.pnlNumber3.Controls.Add(this.txtM2210aTotalCredColb);
            this.pnlNumber3.Controls.Add(this.txtM2210aTotalCredCola);
            this.pnlNumber3.Controls.Add(this.lblMaTotLine2829Head);
            this.pnlNumber3.Controls.Add(this.lblM2210aTotalCredColc);
            this.pnlNumber3.Controls.Add(this.lblM2210aTotalCredColb);
            this.pnlNumber3.Controls.Add(this.lblM2210aTotalCredCola);
            this.pnlNumber3.Controls.Add(this.lblPaymentPeriod2);
            this.pnlNumber3.Controls.Add(this.lblTotalCredits);
            this.pnlNumber3.Location = new System.Drawing.Point(7, 274);
            this.pnlNumber3.Name = "pnlNumber3";
            this.pnlNumber3.Size = new System.Drawing.Size(574, 113);
            this.pnlNumber3.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(452, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 508;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller7.Location = new System.Drawing.Point(5, 89);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 519;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaTotLine2829
            // 
            this.lblMaTotLine2829.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaTotLine2829.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaTotLine2829.Location = new System.Drawing.Point(465, 91);
            this.lblMaTotLine2829.Name = "lblMaTotLine2829";
            this.lblMaTotLine2829.Size = new System.Drawing.Size(108, 14);
            this.lblMaTotLine2829.TabIndex = 518;
            this.lblMaTotLine2829.Text = "Description";
            this.lblMaTotLine2829.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller9.Location = new System.Drawing.Point(311, 89);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 517;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210aTotalCredColc
            // 
            this.txtM2210aTotalCredColc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210aTotalCredColc.Location = new System.Drawing.Point(327, 89);
            this.txtM2210aTotalCredColc.Name = "txtM2210aTotalCredColc";
            this.txtM2210aTotalCredColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210aTotalCredColc.JALVOTIXErrorFlag = 0;
            this.txtM2210aTotalCredColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210aTotalCredColc.JALVOTIXMaxlength = 11;
            this.txtM2210aTotalCredColc.JALVOTIXReadOnly = false;
            this.txtM2210aTotalCredColc.JALVOTIXShowAsLabel = false;
            this.txtM2210aTotalCredColc.JALVOTIXText = "0";
            this.txtM2210aTotalCredColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210aTotalCredColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210aTotalCredColc.JALVOTIXUpperCase = true;
            this.txtM2210aTotalCredColc.Size = new System.Drawing.Size(92, 19);
            this.txtM2210aTotalCredColc.TabIndex = 11;
            this.txtM2210aTotalCredColc.Tag = "FAQMAFRMM2210LN10";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller8.Location = new System.Drawing.Point(165, 89);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 515;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210aTotalCredColb
            // 
            this.txtM2210aTotalCredColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210aTotalCredColb.Location = new System.Drawing.Point(181, 89);
            this.txtM2210aTotalCredColb.Name = "txtM2210aTotalCredColb";
            this.txtM2210aTotalCredColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210aTotalCredColb.JALVOTIXErrorFlag = 0;
            this.txtM2210aTotalCredColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210aTotalCredColb.JALVOTIXMaxlength = 11;
            this.txtM2210aTotalCredColb.JALVOTIXReadOnly = false;
            this.txtM2210aTotalCredColb.JALVOTIXShowAsLabel = false;
            this.txtM2210aTotalCredColb.JALVOTIXText = "0";
            this.txtM2210aTotalCredColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210aTotalCredColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210aTotalCredColb.JALVOTIXUpperCase = true;
            this.txtM2210aTotalCredColb.Size = new System.Drawing.Size(92, 19);
            this.txtM2210aTotalCredColb.TabIndex = 10;
            this.txtM2210aTotalCredColb.Tag = "FAQMAFRMM2210LN10";
            // 
            // txtM2210aTotalCredCola
            // 
            this.txtM2210aTotalCredCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210aTotalCredCola.Location = new System.Drawing.Point(21, 89);
            this.txtM2210aTotalCredCola.Name = "txtM2210aTotalCredCola";
            this.txtM2210aTotalCredCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210aTotalCredCola.JALVOTIXErrorFlag = 0;
            this.txtM2210aTotalCredCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210aTotalCredCola.JALVOTIXMaxlength = 11;
            this.txtM2210aTotalCredCola.JALVOTIXReadOnly = false;
            this.txtM2210aTotalCredCola.JALVOTIXShowAsLabel = false;
            this.txtM2210aTotalCredCola.JALVOTIXText = "0";
            this.txtM2210aTotalCredCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210aTotalCredCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210aTotalCredCola.JALVOTIXUpperCase = true;
            this.txtM2210aTotalCredCola.Size = new System.Drawing.Size(92, 19);
            this.txtM2210aTotalCredCola.TabIndex = 9;
            this.txtM2210aTotalCredCola.Tag = "FAQMAFRMM2210LN10";
            // 
            // lblMaTotLine2829Head
            // 
            this.lblMaTotLine2829Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaTotLine2829Head.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaTotLine2829Head.Location = new System.Drawing.Point(465, 51);
            this.lblMaTotLine2829Head.Name = "lblMaTotLine2829Head";
            this.lblMaTotLine2829Head.Size = new System.Drawing.Size(101, 28);
            this.lblMaTotLine2829Head.TabIndex = 512;
            this.lblMaTotLine2829Head.Text = "01/01/2005 – 12/31/2005";
            this.lblMaTotLine2829Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210aTotalCredColc
            // 
            this.lblM2210aTotalCredColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210aTotalCredColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210aTotalCredColc.Location = new System.Drawing.Point(311, 51);
            this.lblM2210aTotalCredColc.Name = "lblM2210aTotalCredColc";
            this.lblM2210aTotalCredColc.Size = new System.Drawing.Size(108, 28);
            this.lblM2210aTotalCredColc.TabIndex = 511;
            this.lblM2210aTotalCredColc.Text = "01/01/2005 – 08/31/2005";
            this.lblM2210aTotalCredColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210aTotalCredColb
            // 
            this.lblM2210aTotalCredColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210aTotalCredColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210aTotalCredColb.Location = new System.Drawing.Point(165, 51);
            this.lblM2210aTotalCredColb.Name = "lblM2210aTotalCredColb";
            this.lblM2210aTotalCredColb.Size = new System.Drawing.Size(108, 28);
            this.lblM2210aTotalCredColb.TabIndex = 510;
            this.lblM2210aTotalCredColb.Text = "01/01/2005 – 05/31/2005";
            this.lblM2210aTotalCredColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210aTotalCredCola
            // 
            this.lblM2210aTotalCredCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210aTotalCredCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210aTotalCredCola.Location = new System.Drawing.Point(12, 51);
            this.lblM2210aTotalCredCola.Name = "lblM2210aTotalCredCola";
            this.lblM2210aTotalCredCola.Size = new System.Drawing.Size(108, 28);
            this.lblM2210aTotalCredCola.TabIndex = 509;
            this.lblM2210aTotalCredCola.Text = "01/01/2005 – 03/31/2005";
            this.lblM2210aTotalCredCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentPeriod2
            // 
            this.lblPaymentPeriod2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentPeriod2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPaymentPeriod2.Location = new System.Drawing.Point(9, 28);
            this.lblPaymentPeriod2.Name = "lblPaymentPeriod2";
            this.lblPaymentPeriod2.Size = new System.Drawing.Size(559, 14);
            this.lblPaymentPeriod2.TabIndex = 508;
            this.lblPaymentPeriod2.Text = "Payment Period";
            this.lblPaymentPeriod2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCredits
            // 
            this.lblTotalCredits.BackColor = System.Drawing.Color.White;
            this.lblTotalCredits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCredits.Location = new System.Drawing.Point(5, 5);
            this.lblTotalCredits.Name = "lblTotalCredits";
            this.lblTotalCredits.Size = new System.Drawing.Size(563, 14);
            this.lblTotalCredits.TabIndex = 507;
            this.lblTotalCredits.Text = "Total Credits";
            this.lblTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber4
            // 
            this.pnlNumber4.Controls.Add(this.lblDoller13);
            this.pnlNumber4.Controls.Add(this.txtM2210EstTaxPaidCold);
            this.pnlNumber4.Controls.Add(this.lblDoller10);
            this.pnlNumber4.Controls.Add(this.lblDoller12);
            this.pnlNumber4.Controls.Add(this.txtM2210EstTaxPaidColc);
            this.pnlNumber4.Controls.Add(this.lblDoller11);
            this.pnlNumber4.Controls.Add(this.txtM2210EstTaxPaidColb);
            this.pnlNumber4.Controls.Add(this.txtM2210EstTaxPaidCola);
            this.pnlNumber4.Controls.Add(this.lblM2210EstTaxPaidCold);
            this.pnlNumber4.Controls.Add(this.lblM2210EstTaxPaidColc);
            this.pnlNumber4.Controls.Add(this.lblM2210EstTaxPaidColb);
            this.pnlNumber4.Controls.Add(this.lblM2210EstTaxPaidCola);
            this.pnlNumber4.Controls.Add(this.lblInstallmentDueDates);
            this.pnlNumber4.Controls.Add(this.lblEstimatedTaxes);
            this.pnlNumber4.Location = new System.Drawing.Point(7, 393);
            this.pnlNumber4.Name = "pnlNumber4";
            this.pnlNumber4.Size = new System.Drawing.Size(574, 113);
            this.pnlNumber4.TabIndex = 12;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller13.Location = new System.Drawing.Point(465, 89);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 521;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210EstTaxPaidCold
            // 
            this.txtM2210EstTaxPaidCold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210EstTaxPaidCold.Location = new System.Drawing.Point(481, 89);
            this.txtM2210EstTaxPaidCold.Name = "txtM2210EstTaxPaidCold";
            this.txtM2210EstTaxPaidCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210EstTaxPaidCold.JALVOTIXErrorFlag = 0;
            this.txtM2210EstTaxPaidCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210EstTaxPaidCold.JALVOTIXMaxlength = 11;
            this.txtM2210EstTaxPaidCold.JALVOTIXReadOnly = false;
            this.txtM2210EstTaxPaidCold.JALVOTIXShowAsLabel = false;
            this.txtM2210EstTaxPaidCold.JALVOTIXText = "0";
            this.txtM2210EstTaxPaidCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210EstTaxPaidCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210EstTaxPaidCold.JALVOTIXUpperCase = true;
            this.txtM2210EstTaxPaidCold.Size = new System.Drawing.Size(92, 19);
            this.txtM2210EstTaxPaidCold.TabIndex = 16;
            this.txtM2210EstTaxPaidCold.Tag = "FAQMAFRMM2210LN5";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller10.Location = new System.Drawing.Point(12, 89);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 519;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller12.Location = new System.Drawing.Point(311, 89);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 517;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210EstTaxPaidColc
            // 
            this.txtM2210EstTaxPaidColc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210EstTaxPaidColc.Location = new System.Drawing.Point(327, 89);
            this.txtM2210EstTaxPaidColc.Name = "txtM2210EstTaxPaidColc";
            this.txtM2210EstTaxPaidColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210EstTaxPaidColc.JALVOTIXErrorFlag = 0;
            this.txtM2210EstTaxPaidColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210EstTaxPaidColc.JALVOTIXMaxlength = 11;
            this.txtM2210EstTaxPaidColc.JALVOTIXReadOnly = false;
            this.txtM2210EstTaxPaidColc.JALVOTIXShowAsLabel = false;
            this.txtM2210EstTaxPaidColc.JALVOTIXText = "0";
            this.txtM2210EstTaxPaidColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210EstTaxPaidColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210EstTaxPaidColc.JALVOTIXUpperCase = true;
            this.txtM2210EstTaxPaidColc.Size = new System.Drawing.Size(92, 19);
            this.txtM2210EstTaxPaidColc.TabIndex = 15;
            this.txtM2210EstTaxPaidColc.Tag = "FAQMAFRMM2210LN5";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller11.Location = new System.Drawing.Point(165, 89);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 515;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210EstTaxPaidColb
            // 
            this.txtM2210EstTaxPaidColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210EstTaxPaidColb.Location = new System.Drawing.Point(181, 89);
            this.txtM2210EstTaxPaidColb.Name = "txtM2210EstTaxPaidColb";
            this.txtM2210EstTaxPaidColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210EstTaxPaidColb.JALVOTIXErrorFlag = 0;
            this.txtM2210EstTaxPaidColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210EstTaxPaidColb.JALVOTIXMaxlength = 11;
            this.txtM2210EstTaxPaidColb.JALVOTIXReadOnly = false;
            this.txtM2210EstTaxPaidColb.JALVOTIXShowAsLabel = false;
            this.txtM2210EstTaxPaidColb.JALVOTIXText = "0";
            this.txtM2210EstTaxPaidColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210EstTaxPaidColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210EstTaxPaidColb.JALVOTIXUpperCase = true;
            this.txtM2210EstTaxPaidColb.Size = new System.Drawing.Size(92, 19);
            this.txtM2210EstTaxPaidColb.TabIndex = 14;
            this.txtM2210EstTaxPaidColb.Tag = "FAQMAFRMM2210LN5";
            // 
            // txtM2210EstTaxPaidCola
            // 
            this.txtM2210EstTaxPaidCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210EstTaxPaidCola.Location = new System.Drawing.Point(28, 89);
            this.txtM2210EstTaxPaidCola.Name = "txtM2210EstTaxPaidCola";
            this.txtM2210EstTaxPaidCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210EstTaxPaidCola.JALVOTIXErrorFlag = 0;
            this.txtM2210EstTaxPaidCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210EstTaxPaidCola.JALVOTIXMaxlength = 11;
            this.txtM2210EstTaxPaidCola.JALVOTIXReadOnly = false;
            this.txtM2210EstTaxPaidCola.JALVOTIXShowAsLabel = false;
            this.txtM2210EstTaxPaidCola.JALVOTIXText = "0";
            this.txtM2210EstTaxPaidCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210EstTaxPaidCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210EstTaxPaidCola.JALVOTIXUpperCase = true;
            this.txtM2210EstTaxPaidCola.Size = new System.Drawing.Size(92, 19);
            this.txtM2210EstTaxPaidCola.TabIndex = 13;
            this.txtM2210EstTaxPaidCola.Tag = "FAQMAFRMM2210LN5";
            // 
            // lblM2210EstTaxPaidCold
            // 
            this.lblM2210EstTaxPaidCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210EstTaxPaidCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210EstTaxPaidCold.Location = new System.Drawing.Point(465, 44);
            this.lblM2210EstTaxPaidCold.Name = "lblM2210EstTaxPaidCold";
            this.lblM2210EstTaxPaidCold.Size = new System.Drawing.Size(99, 28);
            this.lblM2210EstTaxPaidCold.TabIndex = 512;
            this.lblM2210EstTaxPaidCold.Text = "d. January 15,2006";
            this.lblM2210EstTaxPaidCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210EstTaxPaidColc
            // 
            this.lblM2210EstTaxPaidColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210EstTaxPaidColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210EstTaxPaidColc.Location = new System.Drawing.Point(311, 44);
            this.lblM2210EstTaxPaidColc.Name = "lblM2210EstTaxPaidColc";
            this.lblM2210EstTaxPaidColc.Size = new System.Drawing.Size(108, 28);
            this.lblM2210EstTaxPaidColc.TabIndex = 511;
            this.lblM2210EstTaxPaidColc.Text = "c. September 15,2006";
            this.lblM2210EstTaxPaidColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210EstTaxPaidColb
            // 
            this.lblM2210EstTaxPaidColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210EstTaxPaidColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210EstTaxPaidColb.Location = new System.Drawing.Point(165, 51);
            this.lblM2210EstTaxPaidColb.Name = "lblM2210EstTaxPaidColb";
            this.lblM2210EstTaxPaidColb.Size = new System.Drawing.Size(108, 14);
            this.lblM2210EstTaxPaidColb.TabIndex = 510;
            this.lblM2210EstTaxPaidColb.Text = "b. June 15,2006";
            this.lblM2210EstTaxPaidColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210EstTaxPaidCola
            // 
            this.lblM2210EstTaxPaidCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210EstTaxPaidCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210EstTaxPaidCola.Location = new System.Drawing.Point(12, 51);
            this.lblM2210EstTaxPaidCola.Name = "lblM2210EstTaxPaidCola";
            this.lblM2210EstTaxPaidCola.Size = new System.Drawing.Size(108, 14);
            this.lblM2210EstTaxPaidCola.TabIndex = 509;
            this.lblM2210EstTaxPaidCola.Text = "a. April 15, 2006";
            this.lblM2210EstTaxPaidCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstallmentDueDates
            // 
            this.lblInstallmentDueDates.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallmentDueDates.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInstallmentDueDates.Location = new System.Drawing.Point(9, 28);
            this.lblInstallmentDueDates.Name = "lblInstallmentDueDates";
            this.lblInstallmentDueDates.Size = new System.Drawing.Size(558, 14);
            this.lblInstallmentDueDates.TabIndex = 508;
            this.lblInstallmentDueDates.Text = "Installment Due Dates";
            this.lblInstallmentDueDates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatedTaxes
            // 
            this.lblEstimatedTaxes.BackColor = System.Drawing.Color.White;
            this.lblEstimatedTaxes.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstimatedTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTaxes.Name = "lblEstimatedTaxes";
            this.lblEstimatedTaxes.Size = new System.Drawing.Size(563, 14);
            this.lblEstimatedTaxes.TabIndex = 507;
            this.lblEstimatedTaxes.Text = "Estimated Taxes Paid And Taxes Withheld For Each Installment";
            this.lblEstimatedTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber5
            // 
            this.pnlNumber5.Controls.Add(this.lblM2210PrevTax);
            this.pnlNumber5.Controls.Add(this.lblDoller14);
            this.pnlNumber5.Controls.Add(this.txtM2210PrevTax);
            this.pnlNumber5.Controls.Add(this.lblTaxLiablity);
            this.pnlNumber5.Controls.Add(this.lblUnderpayment);
            this.pnlNumber5.Location = new System.Drawing.Point(7, 512);
            this.pnlNumber5.Name = "pnlNumber5";
            this.pnlNumber5.Size = new System.Drawing.Size(574, 73);
            this.pnlNumber5.TabIndex = 17;
            // 
            // lblM2210PrevTax
            // 
            this.lblM2210PrevTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210PrevTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210PrevTax.Location = new System.Drawing.Point(12, 51);
            this.lblM2210PrevTax.Name = "lblM2210PrevTax";
            this.lblM2210PrevTax.Size = new System.Drawing.Size(443, 14);
            this.lblM2210PrevTax.TabIndex = 522;
            this.lblM2210PrevTax.Text = "Enter 2005 tax liability after credits (from 2005 return).";
            this.lblM2210PrevTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller14.Location = new System.Drawing.Point(459, 49);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 521;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210PrevTax
            // 
            this.txtM2210PrevTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210PrevTax.Location = new System.Drawing.Point(475, 49);
            this.txtM2210PrevTax.Name = "txtM2210PrevTax";
            this.txtM2210PrevTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210PrevTax.JALVOTIXErrorFlag = 0;
            this.txtM2210PrevTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210PrevTax.JALVOTIXMaxlength = 11;
            this.txtM2210PrevTax.JALVOTIXReadOnly = false;
            this.txtM2210PrevTax.JALVOTIXShowAsLabel = false;
            this.txtM2210PrevTax.JALVOTIXText = "0";
            this.txtM2210PrevTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210PrevTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210PrevTax.JALVOTIXUpperCase = true;
            this.txtM2210PrevTax.Size = new System.Drawing.Size(92, 19);
            this.txtM2210PrevTax.TabIndex = 18;
            this.txtM2210PrevTax.Tag = "FAQMAFRMM2210LN5";
            // 
            // lblTaxLiablity
            // 
            this.lblTaxLiablity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLiablity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxLiablity.Location = new System.Drawing.Point(9, 28);
            this.lblTaxLiablity.Name = "lblTaxLiablity";
            this.lblTaxLiablity.Size = new System.Drawing.Size(555, 14);
            this.lblTaxLiablity.TabIndex = 508;
            this.lblTaxLiablity.Text = "Tax Liability After Credits";
            this.lblTaxLiablity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnderpayment
            // 
            this.lblUnderpayment.BackColor = System.Drawing.Color.White;
            this.lblUnderpayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUnderpayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUnderpayment.Location = new System.Drawing.Point(5, 5);
            this.lblUnderpayment.Name = "lblUnderpayment";
            this.lblUnderpayment.Size = new System.Drawing.Size(564, 14);
            this.lblUnderpayment.TabIndex = 507;
            this.lblUnderpayment.Text = "Underpayment Of Massachusetts Estimated Income Tax";
            this.lblUnderpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 600);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.label1);
            this.pnlNumber1.Controls.Add(this.lblFinalElrevan);
            this.pnlNumber1.Controls.Add(this.lblDoller3);
            this.pnlNumber1.Controls.Add(this.txtM2210a53perIncColc);
            this.pnlNumber1.Controls.Add(this.lblDoller2);
            this.pnlNumber1.Controls.Add(this.txtM2210a53perIncColb);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtM2210a53perIncCola);
            this.pnlNumber1.Controls.Add(this.lblFinalElrevanHead);
            this.pnlNumber1.Controls.Add(this.lblM2210a53perIncColc);
            this.pnlNumber1.Controls.Add(this.lblM2210a53perIncColb);
            this.pnlNumber1.Controls.Add(this.lblM2210a53perIncCola);
            this.pnlNumber1.Controls.Add(this.lblPaymentPeriod);
            this.pnlNumber1.Controls.Add(this.lblMaEstTaxInd);
            this.pnlNumber1.Location = new System.Drawing.Point(7, 33);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(574, 112);
            this.pnlNumber1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(452, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 507;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFinalElrevan
            // 
            this.lblFinalElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFinalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFinalElrevan.Location = new System.Drawing.Point(465, 91);
            this.lblFinalElrevan.Name = "lblFinalElrevan";
            this.lblFinalElrevan.Size = new System.Drawing.Size(98, 14);
            this.lblFinalElrevan.TabIndex = 493;
            this.lblFinalElrevan.Text = "Description";
            this.lblFinalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(315, 89);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 492;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210a53perIncColc
            // 
            this.txtM2210a53perIncColc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a53perIncColc.Location = new System.Drawing.Point(331, 89);
            this.txtM2210a53perIncColc.Name = "txtM2210a53perIncColc";
            this.txtM2210a53perIncColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a53perIncColc.JALVOTIXErrorFlag = 0;
            this.txtM2210a53perIncColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a53perIncColc.JALVOTIXMaxlength = 11;
            this.txtM2210a53perIncColc.JALVOTIXReadOnly = false;
            this.txtM2210a53perIncColc.JALVOTIXShowAsLabel = false;
            this.txtM2210a53perIncColc.JALVOTIXText = "0";
            this.txtM2210a53perIncColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a53perIncColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a53perIncColc.JALVOTIXUpperCase = true;
            this.txtM2210a53perIncColc.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a53perIncColc.TabIndex = 3;
            this.txtM2210a53perIncColc.Tag = "FAQMAFRMM2210LN1";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(165, 89);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 490;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210a53perIncColb
            // 
            this.txtM2210a53perIncColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a53perIncColb.Location = new System.Drawing.Point(181, 89);
            this.txtM2210a53perIncColb.Name = "txtM2210a53perIncColb";
            this.txtM2210a53perIncColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a53perIncColb.JALVOTIXErrorFlag = 0;
            this.txtM2210a53perIncColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a53perIncColb.JALVOTIXMaxlength = 11;
            this.txtM2210a53perIncColb.JALVOTIXReadOnly = false;
            this.txtM2210a53perIncColb.JALVOTIXShowAsLabel = false;
            this.txtM2210a53perIncColb.JALVOTIXText = "0";
            this.txtM2210a53perIncColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a53perIncColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a53perIncColb.JALVOTIXUpperCase = true;
            this.txtM2210a53perIncColb.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a53perIncColb.TabIndex = 2;
            this.txtM2210a53perIncColb.Tag = "FAQMAFRMM2210LN1";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(5, 89);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 488;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtM2210a53perIncCola
            // 
            this.txtM2210a53perIncCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtM2210a53perIncCola.Location = new System.Drawing.Point(21, 89);
            this.txtM2210a53perIncCola.Name = "txtM2210a53perIncCola";
            this.txtM2210a53perIncCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtM2210a53perIncCola.JALVOTIXErrorFlag = 0;
            this.txtM2210a53perIncCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtM2210a53perIncCola.JALVOTIXMaxlength = 11;
            this.txtM2210a53perIncCola.JALVOTIXReadOnly = false;
            this.txtM2210a53perIncCola.JALVOTIXShowAsLabel = false;
            this.txtM2210a53perIncCola.JALVOTIXText = "0";
            this.txtM2210a53perIncCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM2210a53perIncCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyOnly;
            this.txtM2210a53perIncCola.JALVOTIXUpperCase = true;
            this.txtM2210a53perIncCola.Size = new System.Drawing.Size(92, 19);
            this.txtM2210a53perIncCola.TabIndex = 1;
            this.txtM2210a53perIncCola.Tag = "FAQMAFRMM2210LN1";
            // 
            // lblFinalElrevanHead
            // 
            this.lblFinalElrevanHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFinalElrevanHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFinalElrevanHead.Location = new System.Drawing.Point(458, 51);
            this.lblFinalElrevanHead.Name = "lblFinalElrevanHead";
            this.lblFinalElrevanHead.Size = new System.Drawing.Size(108, 28);
            this.lblFinalElrevanHead.TabIndex = 486;
            this.lblFinalElrevanHead.Text = "01/01/2005 – 12/31/2005";
            this.lblFinalElrevanHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a53perIncColc
            // 
            this.lblM2210a53perIncColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a53perIncColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a53perIncColc.Location = new System.Drawing.Point(315, 51);
            this.lblM2210a53perIncColc.Name = "lblM2210a53perIncColc";
            this.lblM2210a53perIncColc.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a53perIncColc.TabIndex = 485;
            this.lblM2210a53perIncColc.Text = "01/01/2005 – 08/31/2005";
            this.lblM2210a53perIncColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a53perIncColb
            // 
            this.lblM2210a53perIncColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a53perIncColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a53perIncColb.Location = new System.Drawing.Point(165, 51);
            this.lblM2210a53perIncColb.Name = "lblM2210a53perIncColb";
            this.lblM2210a53perIncColb.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a53perIncColb.TabIndex = 484;
            this.lblM2210a53perIncColb.Text = "01/01/2005 – 05/31/2005";
            this.lblM2210a53perIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM2210a53perIncCola
            // 
            this.lblM2210a53perIncCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a53perIncCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblM2210a53perIncCola.Location = new System.Drawing.Point(12, 51);
            this.lblM2210a53perIncCola.Name = "lblM2210a53perIncCola";
            this.lblM2210a53perIncCola.Size = new System.Drawing.Size(108, 28);
            this.lblM2210a53perIncCola.TabIndex = 483;
            this.lblM2210a53perIncCola.Text = "01/01/2005 – 03/31/2005";
            this.lblM2210a53perIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentPeriod
            // 
            this.lblPaymentPeriod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentPeriod.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPaymentPeriod.Location = new System.Drawing.Point(-4, 28);
            this.lblPaymentPeriod.Name = "lblPaymentPeriod";
            this.lblPaymentPeriod.Size = new System.Drawing.Size(571, 14);
            this.lblPaymentPeriod.TabIndex = 482;
            this.lblPaymentPeriod.Text = "Payment Period";
            this.lblPaymentPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEstTaxInd
            // 
            this.lblMaEstTaxInd.BackColor = System.Drawing.Color.White;
            this.lblMaEstTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMaEstTaxInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEstTaxInd.Location = new System.Drawing.Point(5, 5);
            this.lblMaEstTaxInd.Name = "lblMaEstTaxInd";
            this.lblMaEstTaxInd.Size = new System.Drawing.Size(562, 14);
            this.lblMaEstTaxInd.TabIndex = 481;
            this.lblMaEstTaxInd.Text = "Taxable 5.1% Income Each Period (Including Long-Term Capital Gain Income Taxed at" +
    " 5.1%)";
            this.lblMaEstTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(418, 629);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 634;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAUnderPayments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNumber5);
            this.Controls.Add(this.pnlNumber4);
            this.Controls.Add(this.pnlNumber3);
            this.Controls.Add(this.pnlNumber2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedIncomeTax);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAUnderPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNumber2.ResumeLayout(false);
            this.pnlNumber3.ResumeLayout(false);
            this.pnlNumber4.ResumeLayout(false);
            this.pnlNumber5.ResumeLayout(false);
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Nothing is assigned to this in the shown designer code, so it remains null and the
        /// components.Dispose branch in Dispose does not run.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedIncomeTax;
        /// <summary>
        /// The 12% income row, hidden when not annualized or when ma_inc_from_schB is not positive.
        /// </summary>
        private System.Windows.Forms.Panel pnlNumber2;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblMaIncFromSchb;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a12perIncColc;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a12perIncColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a12perIncCola;
        private System.Windows.Forms.Label lblMaIncFromSchbHead;
        private System.Windows.Forms.Label lblM2210a12perIncColc;
        private System.Windows.Forms.Label lblM2210a12perIncColb;
        private System.Windows.Forms.Label lblM2210a12perIncCola;
        private System.Windows.Forms.Label lblPaymentPeriod1;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The credits row, hidden when not annualized or when ma_tot_Line28_29 is not positive.
        /// </summary>
        private System.Windows.Forms.Panel pnlNumber3;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblMaTotLine2829;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210aTotalCredColc;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210aTotalCredColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210aTotalCredCola;
        private System.Windows.Forms.Label lblMaTotLine2829Head;
        private System.Windows.Forms.Label lblM2210aTotalCredColc;
        private System.Windows.Forms.Label lblM2210aTotalCredColb;
        private System.Windows.Forms.Label lblM2210aTotalCredCola;
        private System.Windows.Forms.Label lblPaymentPeriod2;
        private System.Windows.Forms.Label lblTotalCredits;
        /// <summary>
        /// The installment payments row. It is never hidden, only moved up.
        /// </summary>
        private System.Windows.Forms.Panel pnlNumber4;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblDoller12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210EstTaxPaidColc;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210EstTaxPaidColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210EstTaxPaidCola;
        private System.Windows.Forms.Label lblM2210EstTaxPaidCold;
        private System.Windows.Forms.Label lblM2210EstTaxPaidColc;
        private System.Windows.Forms.Label lblM2210EstTaxPaidColb;
        private System.Windows.Forms.Label lblM2210EstTaxPaidCola;
        private System.Windows.Forms.Label lblInstallmentDueDates;
        private System.Windows.Forms.Label lblEstimatedTaxes;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210EstTaxPaidCold;
        /// <summary>
        /// The prior-year liability row, hidden when m2210_not_filed_pr_yr_ind is "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlNumber5;
        private System.Windows.Forms.Label lblDoller14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210PrevTax;
        private System.Windows.Forms.Label lblTaxLiablity;
        private System.Windows.Forms.Label lblUnderpayment;
        private System.Windows.Forms.Label lblM2210PrevTax;
        /// <summary>
        /// Its final Y position, set in the constructor, also sets the row for the back button and
        /// the height label.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The 5.1% income row, hidden whenever the annualized indicator is not "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblFinalElrevan;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a53perIncColc;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a53perIncColb;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtM2210a53perIncCola;
        private System.Windows.Forms.Label lblFinalElrevanHead;
        private System.Windows.Forms.Label lblM2210a53perIncColc;
        private System.Windows.Forms.Label lblM2210a53perIncColb;
        private System.Windows.Forms.Label lblM2210a53perIncCola;
        private System.Windows.Forms.Label lblPaymentPeriod;
        private System.Windows.Forms.Label lblMaEstTaxInd;
        /// <summary>
        /// Kept 30 pixels below the save button so the scrollable area extends past the button.
        /// </summary>
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        #endregion
        #endregion "JALVOTIX generated code"
    }
}
