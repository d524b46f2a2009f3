/*
 * Builds a Montana income screen that loads four federal income amounts from ind_income into
 * read-only labels and loads the stored primary and spouse split of each amount from mt_form2 into
 * amount boxes. showControls then shows only the rows whose federal amount is nonzero, stacks them
 * from intYpos downward, and hides the other rows with their boxes set to "0". On save,
 * ValidateInputs checks each row, VerifyAndSaveCustomerInfo writes the eight boxes back to
 * mt_form2 and records session history, and the click handler replaces this screen with the page
 * picked by strNextPage. blnErrFlag is the shared state that gates saving and navigation, and the
 * designer's Dispose also reads it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDOROtherIncome : UserControl
    {
        /// <summary>
        /// Holds the SQL text of the most recent query; each query rebuilds it from scratch.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Y position where the next visible row is placed. It starts at 59, the designer Y of the
        /// first row, and only showControls advances it, so showControls is meant to run once per
        /// instance.
        /// </summary>
        private int intYpos = 59;
        /// <summary>
        /// Stays null unless the constructor finds Montana state income or adjustments, in which
        /// case it is set to "NRI". Save &amp; Continue then opens WELVEDORGetIncome instead of
        /// WELVEDORDependentDetail.
        /// </summary>
        public string strNextPage;
        /// <summary>
        /// The four federal amounts are rounded to whole dollars. state_filing_ind is read from
        /// ind_label_state. st_fed_adjustment is the sum of thirteen adjustment columns. Each keeps
        /// its default of 0 when its query returns no rows.
        /// </summary>
        double st_fed_adjustment, state_filing_ind, tax_exempt_int, tot_ira_dist, tot_pen, ss_benefits;
        /// <summary>
        /// Set by ValidateInputs. When true, saving and moving to the next page are blocked, and
        /// the designer's Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// The steps must run in this order. The designer controls must exist before theming and
        /// layout, the labels must be filled before showControls reads them, and strNextPage must
        /// be decided before any save click.
        /// </summary>
        public WELVEDOROtherIncome()
        {

            InitializeComponent();
            // ApplyTheme changes the save button's appearance and the heading's color, so it has
            // to follow InitializeComponent, which creates both controls.
            ApplyTheme();
            // The exception logger takes this global name, so it is published before any query can
            // fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            // The help button is created at its field declaration rather than in
            // InitializeComponent. It is styled here, anchored top-right at (555, 1), and added to
            // Controls by hand.
            Infragistics.Win.Appearance btnappearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnappearance.BackColor = System.Drawing.Color.White;
            btnappearance.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = btnappearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Uses the shared individual context menu and reaches its items by key. Delete is
            // disabled on this screen, and Save, Back and Help are routed to the same handlers as
            // the on-screen buttons.
            ContextMenuStrip iocontxt = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = iocontxt;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            (this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region name tags exceptions logged while the initial data loads;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtbl;
            try
            {
                // Only the first row is read. If there are no rows, the fields stay 0 and every
                // label shows "$ 0", so showControls hides every row.
                strSqlQuery = "select tax_exempt_int,tot_ira_dist,tot_pen,ss_benefits from ind_income";
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole dollars, so a stored "1234.5" becomes 1235.
                    tax_exempt_int = FormatAmount(dtbl.Rows[0]["tax_exempt_int"].ToString());
                    tot_ira_dist = FormatAmount(dtbl.Rows[0]["tot_ira_dist"].ToString());
                    tot_pen = FormatAmount(dtbl.Rows[0]["tot_pen"].ToString());
                    ss_benefits = FormatAmount(dtbl.Rows[0]["ss_benefits"].ToString());
                }

                // The two-character "$ " prefix is part of the contract: showControls and
                // ValidateInputs call Substring(2) to strip it before reading the number. Changing
                // this prefix would break both methods.
                lblMtPriExemptIntElrevan.Text = "$ " + tax_exempt_int.ToString();
                lblMtTotIradistElrevan.Text = "$ " + tot_ira_dist.ToString();
                lblMtPensionAnnutyElrevan.Text = "$ " + tot_pen.ToString();
                lblMtSocialBenifitElrevan.Text = "$ " + ss_benefits.ToString();

                // Loads the previously saved primary and spouse amounts. If mt_form2 has no row,
                // the boxes keep the designer default of "0".
                strSqlQuery = "select mt_pri_exempt_int,mt_sp_exempt_int,mt_tot_iradist,mt_tot_iradist_sp,mt_pension_annuty,mt_pension_annuty_sp,mt_social_benifit,mt_social_benifit_sp";
                strSqlQuery += " from mt_form2";
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // Each stored value is rounded and turned back into text, so a saved "99.6"
                    // shows as "100".
                    txtMtPriExemptInt.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_pri_exempt_int"].ToString()).ToString();
                    txtMtSpExemptInt.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_sp_exempt_int"].ToString()).ToString();
                    txtMtTotIradist.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_tot_iradist"].ToString()).ToString();
                    txtMtTotIradistSp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_tot_iradist_sp"].ToString()).ToString();
                    txtMtPensionAnnuty.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_pension_annuty"].ToString()).ToString();
                    txtMtPensionAnnutySp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_pension_annuty_sp"].ToString()).ToString();
                    txtMtSocialBenifit.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_social_benifit"].ToString()).ToString();
                    txtMtSocialBenifitSp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mt_social_benifit_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure in either query is logged, and construction continues with whatever
                // values were already loaded; showControls still runs afterward.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Visibility and row positions depend on the label text set just above.
            showControls();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // This query sits outside the try block, so an exception here propagates out of the
            // constructor.
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtbl.Rows.Count > 0)
            {
                state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["state_filing_ind"].ToString());
            }

            // The next page changes only when the state filing indicator is exactly 1; for any
            // other value strNextPage stays null.
            if (state_filing_ind == 1)
            {
                strSqlQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc";
                strSqlQuery += ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp";
                strSqlQuery += ",st_tax_ss_benefits,st_other_inc,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_ex_mov_exp";
                strSqlQuery += ",st_self_emp_50per,st_self_emp_health_ded,st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_HSA_ded,st_busi_exp_reser_artist";
                strSqlQuery += " from ind_state_info where st_partyear_state='MT'";

                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // Sums the thirteen adjustment columns with BraneNo.FormatDouble. For example,
                    // 200 of IRA deduction plus 50 of HSA deduction gives 250.
                    st_fed_adjustment = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_edu_exp"].ToString()) +
                                        NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_ira_deduction"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_std_loan_int_ded"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_tution_fee_ded"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_ex_mov_exp"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_self_emp_50per"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_self_emp_health_ded"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_early_with_pen"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_alimony_paid"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_other_adj"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_HSA_ded"].ToString()) +
                                         NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["st_busi_exp_reser_artist"].ToString());

                    // Any of the fifteen income columns counts as present when its text is neither
                    // "0" nor empty, and so does a nonzero adjustment total. Because this compares
                    // text, a stored "0.00" also counts as present and selects "NRI".
                    if ((dtbl.Rows[0]["st_wages_salaries_tips"].ToString() != "0" && dtbl.Rows[0]["st_wages_salaries_tips"].ToString() != "") ||
                        (dtbl.Rows[0]["st_taxable_int"].ToString() != "0" && dtbl.Rows[0]["st_taxable_int"].ToString() != "") ||
                        (dtbl.Rows[0]["st_ord_div"].ToString() != "0" && dtbl.Rows[0]["st_ord_div"].ToString() != "") ||
                        (dtbl.Rows[0]["st_taxable_refunds"].ToString() != "0" && dtbl.Rows[0]["st_taxable_refunds"].ToString() != "") ||
                        (dtbl.Rows[0]["st_alimony"].ToString() != "0" && dtbl.Rows[0]["st_alimony"].ToString() != "") ||
                        (dtbl.Rows[0]["st_business_inc"].ToString() != "0" && dtbl.Rows[0]["st_business_inc"].ToString() != "") ||
                        (dtbl.Rows[0]["st_capital_gains"].ToString() != "0" && dtbl.Rows[0]["st_capital_gains"].ToString() != "") ||
                        (dtbl.Rows[0]["st_other_gains"].ToString() != "0" && dtbl.Rows[0]["st_other_gains"].ToString() != "") ||
                         (dtbl.Rows[0]["st_tax_tot_ira_dist"].ToString() != "0" && dtbl.Rows[0]["st_tax_tot_ira_dist"].ToString() != "") ||
                         (dtbl.Rows[0]["st_tax_tot_pen"].ToString() != "0" && dtbl.Rows[0]["st_tax_tot_pen"].ToString() != "") ||
                         (dtbl.Rows[0]["st_supp_income"].ToString() != "0" && dtbl.Rows[0]["st_supp_income"].ToString() != "") ||
                         (dtbl.Rows[0]["st_farm_loss"].ToString() != "0" && dtbl.Rows[0]["st_farm_loss"].ToString() != "") ||
                         (dtbl.Rows[0]["st_unemp_comp"].ToString() != "0" && dtbl.Rows[0]["st_unemp_comp"].ToString() != "") ||
                         (dtbl.Rows[0]["st_tax_ss_benefits"].ToString() != "0" && dtbl.Rows[0]["st_tax_ss_benefits"].ToString() != "") ||
                         (dtbl.Rows[0]["st_other_inc"].ToString() != "0" && dtbl.Rows[0]["st_other_inc"].ToString() != "") ||
                         (st_fed_adjustment != 0 && st_fed_adjustment.ToString() != ""))
                    {
                        strNextPage = "NRI";
                    }
                }

            }


            // The back button is added only when the shared rule allows it for MT. It keeps its
            // built X position and takes the save button's Y (406), so the two buttons sit on one
            // line.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The global back flag is raised before disposing because the designer's Dispose clears
        /// blnErrFlag when that flag is set. This lets going back dispose the screen even when
        /// there are input errors. The flag is lowered afterward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history is treated as the name of the previous page,
            // which WELVEDORFlowNav turns into a control.
            string[] strBackPageDetail = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // When history is empty or the state tab changed during back, no previous page is
            // added and this screen is only disposed.
            if (strBackPageDetail.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)NorsaVo.ZentaNex.MT.WELVEDORFlowNav.getEqualPageObject(strBackPageDetail[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Disposes this screen by looking it up in the parent by its own Name, after the
            // previous page has been added.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Shows the six controls of one row and moves all of them to Y = ypos, keeping each
        /// control's X. This closes the gaps that hidden rows above would leave.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt, int ypos)
        {
            lbldesc.Visible = true; lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true; lblamt.Location = new System.Drawing.Point(lblamt.Location.X, ypos);
            lblPdoll.Visible = true; lblPdoll.Location = new System.Drawing.Point(lblPdoll.Location.X, ypos);
            txtPamt.Visible = true; txtPamt.Location = new System.Drawing.Point(txtPamt.Location.X, ypos);
            lblSdoll.Visible = true; lblSdoll.Location = new System.Drawing.Point(lblSdoll.Location.X, ypos);
            txtSamt.Visible = true; txtSamt.Location = new System.Drawing.Point(txtSamt.Location.X, ypos);
        }
        /// <summary>
        /// Hides a row and resets both of its boxes to "0". A hidden row therefore saves as 0 and
        /// passes validation, since its federal label is "$ 0" and 0 &lt; 0 + 0 is false.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false; 
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false; txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false; txtSamt.JALVOTIXText = "0";

        }

        /// <summary>
        /// Checks the four rows in a fixed order. Each visible row takes the current intYpos and
        /// advances it by 23, except the last row (social security), which advances by 39. For
        /// example, if only IRA and social security are nonzero, IRA goes to 59, social security
        /// goes to 82, and intYpos ends at 121.
        /// </summary>
        private void showControls()
        {
            // Substring(2) removes the "$ " prefix. A row is shown when the remaining text is
            // neither "0" nor empty.
            if (lblMtPriExemptIntElrevan.Text.Substring(2).Trim() != "0" && lblMtPriExemptIntElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtPriExemptInt, lblMtPriExemptIntElrevan, lblDoller1, txtMtPriExemptInt, lblDoller2, txtMtSpExemptInt, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtPriExemptInt, lblMtPriExemptIntElrevan, lblDoller1, txtMtPriExemptInt, lblDoller2, txtMtSpExemptInt);
            }
            if (lblMtTotIradistElrevan.Text.Substring(2).Trim() != "0" && lblMtTotIradistElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTotIradist, lblMtTotIradistElrevan, lblDoller3, txtMtTotIradist, lblDoller4, txtMtTotIradistSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtTotIradist, lblMtTotIradistElrevan, lblDoller3, txtMtTotIradist, lblDoller4, txtMtTotIradistSp);
            }
            if (lblMtPensionAnnutyElrevan.Text.Substring(2).Trim() != "0" && lblMtPensionAnnutyElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtPensionAnnuty, lblMtPensionAnnutyElrevan, lblDoller5, txtMtPensionAnnuty, lblDoller6, txtMtPensionAnnutySp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtPensionAnnuty, lblMtPensionAnnutyElrevan, lblDoller5, txtMtPensionAnnuty, lblDoller6, txtMtPensionAnnutySp);
            }
            if (lblMtSocialBenifitElrevan.Text.Substring(2).Trim() != "0" && lblMtSocialBenifitElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtSocialBenifit, lblMtSocialBenifitElrevan, lblDoller7, txtMtSocialBenifit, lblDoller8, txtMtSocialBenifitSp, intYpos);
                intYpos = intYpos + 39;
            }
            else
            {
                DisableControls(lblMtSocialBenifit, lblMtSocialBenifitElrevan, lblDoller7, txtMtSocialBenifit, lblDoller8, txtMtSocialBenifitSp);
            }
        }

        /// <summary>
        /// The refund meter is recalculated after every save attempt, even a failed one. Navigation
        /// happens only when validation passed. The next screen is added to the parent before this
        /// one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                if (strNextPage == "NRI")
                {
                    WELVEDORGetIncome uc1 = new WELVEDORGetIncome();
                    uc1.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(uc1);
                    // Disposes this screen by the name set in the designer. That name must stay
                    // "WELVEDOROtherIncome" for the lookup to find it.
                    this.Parent.Controls["WELVEDOROtherIncome"].Dispose();
                }
                else
                {
                    WELVEDORDependentDetail uc = new WELVEDORDependentDetail();
                    uc.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(uc);
                    this.Parent.Controls["WELVEDOROtherIncome"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validation runs first, and the update happens only when no error was found. Single
        /// quotes in each value are doubled before being placed in the SQL literal.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSqlQuery = "update mt_form2 set";
                    strSqlQuery = strSqlQuery + " mt_pri_exempt_int='" + txtMtPriExemptInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_sp_exempt_int='" + txtMtSpExemptInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_tot_iradist='" + txtMtTotIradist.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_tot_iradist_sp='" + txtMtTotIradistSp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_pension_annuty='" + txtMtPensionAnnuty.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_pension_annuty_sp='" + txtMtPensionAnnutySp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_social_benifit='" + txtMtSocialBenifit.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",mt_social_benifit_sp='" + txtMtSocialBenifitSp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Records this page in the MT session history; the back button retrieves that
                    // history to find the page to return to.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // A failed update is logged, but blnErrFlag stays false, so the caller still
                    // moves on to the next page.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check does anything; any other argument leaves blnErrFlag false. Each of
        /// the four rows is first reset to white with no error. The row is then flagged if either
        /// box is empty or if primary plus spouse exceeds the federal label amount. For example,
        /// with a federal amount of 1000, entries of 600 and 500 (total 1100) are flagged, while
        /// 600 and 400 pass. Flags from the rows accumulate into blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The error icon is set only on the spouse box, while both boxes of the row get
                // the error color and error flag.
                txtMtPriExemptInt.txtData.BackColor = Color.White;
                txtMtSpExemptInt.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtMtSpExemptInt, "");
                txtMtSpExemptInt.JALVOTIXErrorFlag = 0;
                txtMtPriExemptInt.JALVOTIXErrorFlag = 0;
                if (txtMtPriExemptInt.JALVOTIXText == "" || txtMtPriExemptInt.JALVOTIXText.Length == 0 ||
                    txtMtSpExemptInt.JALVOTIXText == "" || txtMtSpExemptInt.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtMtSpExemptInt, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtSpExemptInt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSpExemptInt.JALVOTIXErrorFlag = 1;
                    txtMtPriExemptInt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPriExemptInt.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatDouble(lblMtPriExemptIntElrevan.Text.Substring(2).Trim()) < (NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtPriExemptInt.JALVOTIXText.ToString()) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtSpExemptInt.JALVOTIXText.ToString())))
                {
                    errproGeneralSec.SetError(txtMtSpExemptInt, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtSpExemptInt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSpExemptInt.JALVOTIXErrorFlag = 1;
                    txtMtPriExemptInt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPriExemptInt.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }

                txtMtTotIradist.txtData.BackColor = Color.White;
                txtMtTotIradistSp.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtMtTotIradistSp, "");
                txtMtTotIradistSp.JALVOTIXErrorFlag = 0;
                txtMtTotIradist.JALVOTIXErrorFlag = 0;
                if (txtMtTotIradist.JALVOTIXText == "" || txtMtTotIradist.JALVOTIXText.Length == 0 ||
                    txtMtTotIradistSp.JALVOTIXText == "" || txtMtTotIradistSp.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtMtTotIradistSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtTotIradistSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtTotIradistSp.JALVOTIXErrorFlag = 1;
                    txtMtTotIradist.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtTotIradist.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatDouble(lblMtTotIradistElrevan.Text.Substring(2).Trim()) < (NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtTotIradist.JALVOTIXText.ToString()) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtTotIradistSp.JALVOTIXText.ToString())))
                {
                    errproGeneralSec.SetError(txtMtTotIradistSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtTotIradistSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtTotIradistSp.JALVOTIXErrorFlag = 1;
                    txtMtTotIradist.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtTotIradist.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }

                txtMtPensionAnnuty.txtData.BackColor = Color.White;
                txtMtPensionAnnutySp.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtMtPensionAnnutySp, "");
                txtMtPensionAnnutySp.JALVOTIXErrorFlag = 0;
                txtMtPensionAnnuty.JALVOTIXErrorFlag = 0;
                if (txtMtPensionAnnuty.JALVOTIXText == "" || txtMtPensionAnnuty.JALVOTIXText.Length == 0 ||
                    txtMtPensionAnnutySp.JALVOTIXText == "" || txtMtPensionAnnutySp.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtMtPensionAnnutySp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtPensionAnnutySp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPensionAnnutySp.JALVOTIXErrorFlag = 1;
                    txtMtPensionAnnuty.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPensionAnnuty.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatDouble(lblMtPensionAnnutyElrevan.Text.Substring(2).Trim()) < (NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtPensionAnnuty.JALVOTIXText.ToString()) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtPensionAnnutySp.JALVOTIXText.ToString())))
                {
                    errproGeneralSec.SetError(txtMtPensionAnnutySp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtPensionAnnutySp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPensionAnnutySp.JALVOTIXErrorFlag = 1;
                    txtMtPensionAnnuty.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtPensionAnnuty.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }

                txtMtSocialBenifit.txtData.BackColor = Color.White;
                txtMtSocialBenifitSp.txtData.BackColor = Color.White;
                errproGeneralSec.SetError(txtMtSocialBenifitSp, "");
                txtMtSocialBenifitSp.JALVOTIXErrorFlag = 0;
                txtMtSocialBenifit.JALVOTIXErrorFlag = 0;
                if (txtMtSocialBenifit.JALVOTIXText == "" || txtMtSocialBenifit.JALVOTIXText.Length == 0 ||
                    txtMtSocialBenifitSp.JALVOTIXText == "" || txtMtSocialBenifitSp.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtMtSocialBenifitSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtSocialBenifitSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSocialBenifitSp.JALVOTIXErrorFlag = 1;
                    txtMtSocialBenifit.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSocialBenifit.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatDouble(lblMtSocialBenifitElrevan.Text.Substring(2).Trim()) < (NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtSocialBenifit.JALVOTIXText.ToString()) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtMtSocialBenifitSp.JALVOTIXText.ToString())))
                {
                    errproGeneralSec.SetError(txtMtSocialBenifitSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtMtSocialBenifitSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSocialBenifitSp.JALVOTIXErrorFlag = 1;
                    txtMtSocialBenifit.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtMtSocialBenifit.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Returns the parsed value when the text is a valid double and 0 otherwise, so "abc" gives
        /// 0 and "12.5" gives 12.5.
        /// </summary>
        public double FormatDouble(string strValue)
        {
            double dblValue;
            if (Double.TryParse(strValue, out dblValue))
            {
                return Convert.ToDouble(strValue);
            }
            return 0;
        }
        /// <summary>
        /// Picks the help topic from the focused control's Tag, falling back to its parent's Tag.
        /// The Tag may hold several names separated by '#'; for example, "A#B" becomes two FileName
        /// rows. Nothing is shown when no topic name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpNames = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpNames != "")
                {
                    DataTable dHelpNodes = new DataTable();
                    dHelpNodes.Columns.Add("FileName");

                    if (strHelpNames.IndexOf('#') != -1)
                    {
                        string[] HelpNames = strHelpNames.Split('#');
                        for (int i = 0; i < HelpNames.Length; i++)
                        {
                            dHelpNodes.Rows.Add(HelpNames[i]);
                        }
                    }
                    else
                    {
                        dHelpNodes.Rows.Add(strHelpNames);
                    }


                    using (NorsaVo.TalviRel.frmHelpShow OLTFAQSearch = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "1001009"))
                    using (NorsaVo.TalviRel.frmHelpShow JALVOTIXTopicFAQHelp = new NorsaVo.TalviRel.frmHelpShow("MT", dHelpNodes))
                    {
                        // Only the topic dialog built from the focused control's tag is shown
                        // modally.
                        JALVOTIXTopicFAQHelp.ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, then runs the same click handler as the button, so
        /// validation and navigation are identical.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same condition as the constructor, so the lookup runs only when the back button
        /// was actually added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help with the general FAQ list and the same topic string that the IRA boxes carry
        /// in their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMFRM2LN15"))
            {
                JALVOTIXHelp.ShowDialog();
            }
        }
        /// <summary>
        /// Builds a one-column FileName table with a single fixed entry, in the same shape the help
        /// dialog receives from the context menu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dHelpNodes = new DataTable();
            dHelpNodes.Columns.Add("FileName");

            dHelpNodes.Rows.Add("1001009");

            return dHelpNodes;

        }

        public double FormatAmount(string strAmountVal)
        {
            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue, MidpointRounding.AwayFromZero);
            }
            return dblValue;
        }

        /// <summary>
        /// With any theme other than "DEFAULT", the save button's second gradient color and the
        /// heading's text color are replaced with the theme color; otherwise the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            // change the color when not equal to DEFAULT for any control
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGenInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }

}
