/*
 * Shows a Montana income screen that splits each state income amount between a primary column and
 * a spouse column, and checks that the two parts add back up. The constructor reads the state
 * amounts from ind_state_info and any saved split from mt_nonre_prtye, and writes the state
 * amounts into the lblElrevan labels. showControls then hides each row whose state amount is zero
 * or empty and stacks the remaining rows from the top. Save & Continue runs ValidateInputs, writes
 * every split box back, records this screen in session history and replaces itself with the
 * dependent-detail screen. Back, the context menu and the Dispose override all work from the
 * blnErrFlag result and several BraneNo global flags, so the order in which those flags are set
 * matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORGetIncome : UserControl
    {
        /// <summary>
        /// Holds the query text for the two reads in the constructor and the update in
        /// VerifyAndSaveCustomerInfo; each use overwrites the last.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Result of the last ValidateInputs run: true when any row's primary plus spouse differs
        /// from its state amount. Save &amp; Continue moves on only when it is false, and the
        /// Dispose override calls base.Dispose only when it ends false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Icon-only help button built in code instead of the designer; the constructor styles it,
        /// puts it at the top right and adds it to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Top coordinate for the next visible row in showControls. It starts at 60, just under the
        /// column header row at 35, and only ever grows, so showControls must run once per
        /// instance.
        /// </summary>
        int intYpos = 60;
        /// <summary>
        /// State amounts kept as text from the first ind_state_info row for MT. They stay empty
        /// when no row is found, and FormatAmount turns empty into 0, which hides the row.
        /// </summary>
        string st_wages_salaries_tips = "";
        string st_taxable_int = "";
        string st_ord_div = "";
        string st_alimony = "";
        string st_business_inc = "";
        string st_capital_gains = "";
        string st_other_gains = "";
        string st_tax_tot_ira_dist = "";
        string st_tax_tot_pen = "";
        string st_supp_income = "";
        string st_farm_loss = "";
        string st_tax_ss_benefits = "";
        string st_other_inc = "";
        /// <summary>
        /// Unemployment compensation has no row of its own; it is only added into tot_other_inc.
        /// </summary>
        string st_unemp_comp = "";
        string st_taxable_refunds = "";
        /// <summary>
        /// Other income plus unemployment compensation, each rounded by FormatAmount first; for
        /// example 120.4 and 300.6 give 120 + 301 = 421. The other-income row is shown and checked
        /// against this sum instead of st_other_inc alone.
        /// </summary>
        double tot_other_inc = 0;
        
        public WELVEDORGetIncome()
        {
            // InitializeComponent must come first, because ApplyTheme and every later step use the
            // designer controls.
            InitializeComponent();
            ApplyTheme();
            // Name has already been set to "WELVEDORGetIncome" by InitializeComponent, so the
            // global gets the name used when this screen's exceptions are logged.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 470; showControls later moves the save button to
            // fit the rows that are shown.
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance objAppearance = new Infragistics.Win.Appearance();

            // Anchored top and right so it keeps its distance from the right edge if the control
            // is resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            objAppearance.BackColor = System.Drawing.Color.White;
            objAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = objAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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

            // Menu items are looked up by name in the menu that GenerateIndivContextMenu builds.
            // Delete is turned off, and save, back and help are routed to this screen's handlers.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Region name passed to JALVOTIXStoreException to mark failures in the read phase;
            // VerifyAndSaveCustomerInfo switches it to the update name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                // Reads the state income amounts for the MT part-year row; only the first returned
                // row is used below.
                strSqlQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc";
                strSqlQuery = strSqlQuery + ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp";
                strSqlQuery = strSqlQuery + ",st_tax_ss_benefits,st_other_inc,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_ex_mov_exp";
                strSqlQuery = strSqlQuery + ",st_self_emp_50per,st_self_emp_health_ded,st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_HSA_ded,st_busi_exp_reser_artist";

                strSqlQuery = strSqlQuery + " from ind_state_info where st_partyear_state='MT'";

                DataTable dtbl1 = XMLConnect.XMLQuery(strSqlQuery);
                // With no row, every st_ field stays empty, so every label reads "$ 0" and
                // showControls hides every row.
                if (dtbl1.Rows.Count > 0)
                {
                    // Values stay as text; FormatAmount converts them each time they are shown or
                    // checked.
                    st_wages_salaries_tips = dtbl1.Rows[0]["st_wages_salaries_tips"].ToString();
                    st_taxable_int = dtbl1.Rows[0]["st_taxable_int"].ToString();
                    st_ord_div = dtbl1.Rows[0]["st_ord_div"].ToString();
                    st_taxable_refunds = dtbl1.Rows[0]["st_taxable_refunds"].ToString();
                    st_alimony = dtbl1.Rows[0]["st_alimony"].ToString();
                    st_business_inc = dtbl1.Rows[0]["st_business_inc"].ToString();
                    st_capital_gains = dtbl1.Rows[0]["st_capital_gains"].ToString();
                    st_other_gains = dtbl1.Rows[0]["st_other_gains"].ToString();
                    st_tax_tot_ira_dist = dtbl1.Rows[0]["st_tax_tot_ira_dist"].ToString();
                    st_tax_tot_pen = dtbl1.Rows[0]["st_tax_tot_pen"].ToString();
                    st_supp_income = dtbl1.Rows[0]["st_supp_income"].ToString();
                    st_farm_loss = dtbl1.Rows[0]["st_farm_loss"].ToString();
                    st_tax_ss_benefits = dtbl1.Rows[0]["st_tax_ss_benefits"].ToString();
                    st_other_inc = dtbl1.Rows[0]["st_other_inc"].ToString();
                    st_unemp_comp = dtbl1.Rows[0]["st_unemp_comp"].ToString();
                    // Computed only when a row exists; otherwise it keeps its initial 0.
                    tot_other_inc = FormatAmount(st_other_inc) + FormatAmount(st_unemp_comp);
                }

                // Each label gets a "$ " prefix, which showControls strips with Substring(2)
                // before it tests for zero. For example "52000.6" becomes "$ 52001" and "" becomes
                // "$ 0". The prefix length must stay in step with that Substring.
                lblElrevan1.Text = "$ " + FormatAmount(st_wages_salaries_tips).ToString();
                lblElrevan2.Text = "$ " + FormatAmount(st_taxable_int).ToString();
                lblElrevan3.Text = "$ " + FormatAmount(st_ord_div).ToString();
                lblElrevan4.Text = "$ " + FormatAmount(st_taxable_refunds).ToString();
                lblElrevan5.Text = "$ " + FormatAmount(st_alimony).ToString();
                lblElrevan6.Text = "$ " + FormatAmount(st_business_inc).ToString();
                lblElrevan7.Text = "$ " + FormatAmount(st_capital_gains).ToString();
                lblElrevan8.Text = "$ " + FormatAmount(st_other_gains).ToString();
                lblElrevan9.Text = "$ " + FormatAmount(st_tax_tot_ira_dist).ToString();
                lblElrevan10.Text = "$ " + FormatAmount(st_tax_tot_pen).ToString();
                lblElrevan11.Text = "$ " + FormatAmount(st_supp_income).ToString();
                lblElrevan12.Text = "$ " + FormatAmount(st_farm_loss).ToString();
                lblElrevan14.Text = "$ " + FormatAmount(st_tax_ss_benefits).ToString();
                // Already a sum of rounded values, so it is written without another FormatAmount
                // call.
                lblElrevan15.Text = "$ " + tot_other_inc.ToString();

                // This query has no WHERE clause: the first row of mt_nonre_prtye fills the boxes,
                // and with no row the boxes keep their designer text of "0".
                strSqlQuery = "select mt_cpt_in,mt_cpt_in_sp,mt_wages_in,mt_wages_in_sp,mt_tax_ref,mt_tax_ref_sp,mt_ira_dist,mt_ira_dist_sp,mt_alimony,mt_alimony_sp,mt_other_in,mt_other_in_sp,mt_int_in,mt_int_in_sp, ";
                strSqlQuery += "mt_renty_in,mt_renty_in_sp,mt_supp_inc,mt_supp_inc_sp,mt_div_in,mt_div_in_sp,mt_bus_in,mt_bus_in_sp,mt_ntf_in,mt_ntf_in_sp,mt_txble_in,mt_txble_in_sp,mt_txble_ss,mt_txble_ss_sp ";
                strSqlQuery += "from mt_nonre_prtye";
                dtbl1 = XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl1.Rows.Count > 0)
                {
                    // Saved values pass through FormatAmount, so they appear rounded to whole
                    // dollars and an empty column appears as 0.
                    txtMtCptIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_cpt_in"].ToString()).ToString();
                    txtMtCptInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_cpt_in_sp"].ToString()).ToString();
                    txtMtWagesIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_wages_in"].ToString()).ToString();
                    txtMtWagesInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_wages_in_sp"].ToString()).ToString();
                    txtMtTaxRef.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_tax_ref"].ToString()).ToString();
                    txtMtTaxRefSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_tax_ref_sp"].ToString()).ToString();
                    txtMtIraDist.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_ira_dist"].ToString()).ToString();
                    txtMtIraDistSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_ira_dist_sp"].ToString()).ToString();
                    txtMtAlimony.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_alimony"].ToString()).ToString();
                    txtMtAlimonySp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_alimony_sp"].ToString()).ToString();
                    txtMtOtherIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_other_in"].ToString()).ToString();
                    txtMtOtherInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_other_in_sp"].ToString()).ToString();
                    txtMtIntIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_int_in"].ToString()).ToString();
                    txtMtIntInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_int_in_sp"].ToString()).ToString();
                    txtMtRentyIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_renty_in"].ToString()).ToString();
                    txtMtRentyInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_renty_in_sp"].ToString()).ToString();
                    txtMtSuppInc.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_supp_inc"].ToString()).ToString();
                    txtMtSuppIncSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_supp_inc_sp"].ToString()).ToString();
                    txtMtDivIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_div_in"].ToString()).ToString();
                    txtMtDivInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_div_in_sp"].ToString()).ToString();
                    txtMtBusIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_bus_in"].ToString()).ToString();
                    txtMtBusInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_bus_in_sp"].ToString()).ToString();
                    txtMtNtfIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_ntf_in"].ToString()).ToString();
                    txtMtNtfInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_ntf_in_sp"].ToString()).ToString();
                    txtMtTxbleIn.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_txble_in"].ToString()).ToString();
                    txtMtTxbleInSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_txble_in_sp"].ToString()).ToString();
                    txtMtTxbleSs.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_txble_ss"].ToString()).ToString();
                    txtMtTxbleSsSp.JALVOTIXText = FormatAmount(dtbl1.Rows[0]["mt_txble_ss_sp"].ToString()).ToString();

                    
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs after the labels are set, because it decides visibility from their text. It
            // runs before the back button is placed, because it moves the save button that the
            // back button lines up with.
            showControls();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
                   
            // The back button exists only when this check allows it;
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps its own X but takes the save button's final Y, which showControls has
                // already set.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Returns to the previous screen recorded in session history, then disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this screen is disposed, so that Dispose clears blnErrFlag and lets the
            // control go without a warning; it is cleared again once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the returned array is used as the page name of the previous screen. An
            // empty array, or a state tab changed on back, means no page replaces this one.
            string[] strHistoryArray = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MT");
            if (strHistoryArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                
                        // The previous page object is looked up by name, docked to the top and
                        // added to the same parent before this one is removed.
                        UserControl ucCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strHistoryArray[1]);
                        ucCtrl.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(ucCtrl);
                
                
            }
            // Disposal is requested through the parent's collection by this control's name, which
            // runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Shows one income row and moves its six controls to the same top coordinate ypos; each
        /// control keeps its own X column.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt, int ypos)
        {

            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);

            lblamt.Visible = true;
            lblamt.Location = new Point(lblamt.Location.X, ypos);

            lblPdoll.Visible = true;
            lblPdoll.Location = new Point(lblPdoll.Location.X, ypos);

            txtPamt.Visible = true;
            txtPamt.Location = new Point(txtPamt.Location.X, ypos);

            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);

            txtSamt.Visible = true;
            txtSamt.Location = new Point(txtSamt.Location.X, ypos);

        }
        /// <summary>
        /// Hides a row and sets both split boxes to "0". ValidateInputs then sees 0 + 0 for a row
        /// whose state amount is 0, and the update stores 0 for it. The controls' positions are
        /// left alone, because hidden rows take no space in the stacking.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt)
        {

            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";

        }      

        /// <summary>
        /// A row is shown when its state label, with the "$ " prefix removed, is neither "0" nor
        /// empty; shown rows stack down from intYpos. Most rows advance 23, the two rows with
        /// two-line descriptions advance 38, and the last row advances 40. Example: if only wages
        /// and interest are nonzero, wages go at 60, interest at 83, and intYpos ends at 106.
        /// </summary>
        private void showControls()
        {
            //lblWagesSalaries amount
            if (lblElrevan1.Text.Substring(2).Trim() != "0" && lblElrevan1.Text.Substring(2).ToString().Trim() != "")
            {
                // Each call pairs a description and state label with the primary and spouse boxes
                // that ValidateInputs checks against the same state amount. If a pairing changes
                // here, it must change there too.
                EnableControls(lblMtWagesSalariesTips, lblElrevan1, lblDolMtWagesIn, txtMtWagesIn, lblDolMtWagesInSp, txtMtWagesInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtWagesSalariesTips, lblElrevan1, lblDolMtWagesIn, txtMtWagesIn, lblDolMtWagesInSp, txtMtWagesInSp);
            }

            //lblTaxableInt amount
            if (lblElrevan2.Text.Substring(2).Trim() != "0" && lblElrevan2.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxableInt, lblElrevan2, lblDolMtIntIn, txtMtIntIn, lblDolMtIntInSp, txtMtIntInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtTaxableInt, lblElrevan2, lblDolMtIntIn, txtMtIntIn, lblDolMtIntInSp, txtMtIntInSp);
            }

            //lblOrdDividends amount
            if (lblElrevan3.Text.Substring(2).Trim() != "0" && lblElrevan3.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtOrdDiv, lblElrevan3, lblDolMtDivIn, txtMtDivIn, lblDolMtDivInSp, txtMtDivInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtOrdDiv, lblElrevan3, lblDolMtDivIn, txtMtDivIn, lblDolMtDivInSp, txtMtDivInSp);
            }

            //lblTaxableRefunds amount
            if (lblElrevan4.Text.Substring(2).Trim() != "0" && lblElrevan4.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxableRefunds, lblElrevan4, lblDolMtTaxRef, txtMtTaxRef, lblDolMtTaxRefSp, txtMtTaxRefSp, intYpos);
                // The refunds description label is 28 high, so this row takes 38 instead of 23.
                intYpos = intYpos + 38;
            }
            else
            {
                DisableControls(lblMtTaxableRefunds, lblElrevan4, lblDolMtTaxRef, txtMtTaxRef, lblDolMtTaxRefSp, txtMtTaxRefSp);
            }

            //lblAlimony amount
            if (lblElrevan5.Text.Substring(2).Trim() != "0" && lblElrevan5.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtAlimony, lblElrevan5, lblDolMtAlimony, txtMtAlimony, lblDolMtAlimonySp, txtMtAlimonySp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtAlimony, lblElrevan5, lblDolMtAlimony, txtMtAlimony, lblDolMtAlimonySp, txtMtAlimonySp);
            }

            //lblBusinessInc amount
            if (lblElrevan6.Text.Substring(2).Trim() != "0" && lblElrevan6.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtBusinessInc, lblElrevan6, lblDolMtBusIn, txtMtBusIn, lblDolMtBusInSp, txtMtBusInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtBusinessInc, lblElrevan6, lblDolMtBusIn, txtMtBusIn, lblDolMtBusInSp, txtMtBusInSp);
            }

            //lblCaptialGain  amount
            if (lblElrevan7.Text.Substring(2).Trim() != "0" && lblElrevan7.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtCapitalGains, lblElrevan7, lblDolMtCptIn, txtMtCptIn, lblDolMtCptInSp, txtMtCptInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtCapitalGains, lblElrevan7, lblDolMtCptIn, txtMtCptIn, lblDolMtCptInSp, txtMtCptInSp);
            }

            //lblOtherGains amount
            if (lblElrevan8.Text.Substring(2).Trim() != "0" && lblElrevan8.Text.Substring(2).Trim() != "")
            {
                // The other-gains row uses the mt_supp_inc boxes, matching the st_other_gains
                // check in ValidateInputs.
                EnableControls(lblMtOtherGains, lblElrevan8, lblDolMtSuppInc, txtMtSuppInc, lblDolMtSuppIncSp, txtMtSuppIncSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtOtherGains, lblElrevan8, lblDolMtSuppInc, txtMtSuppInc, lblDolMtSuppIncSp, txtMtSuppIncSp);
            }

            //lblTaxTotIraDist amount
            if (lblElrevan9.Text.Substring(2).Trim() != "0" && lblElrevan9.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxTotIraDist, lblElrevan9, lblDolMtIraDist, txtMtIraDist, lblDolMtIraDistSp, txtMtIraDistSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtTaxTotIraDist, lblElrevan9, lblDolMtIraDist, txtMtIraDist, lblDolMtIraDistSp, txtMtIraDistSp);
            }

            //lblTaxTotPen amount
            if (lblElrevan10.Text.Substring(2).Trim() != "0" && lblElrevan10.Text.Substring(2).Trim() != "")
            {
                // The pensions row uses the mt_txble_in boxes, matching the st_tax_tot_pen check
                // in ValidateInputs.
                EnableControls(lblMtTaxTotPen, lblElrevan10, lblDolMtTxbleIn, txtMtTxbleIn, lblDolMtTxbleInSp, txtMtTxbleInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtTaxTotPen, lblElrevan10, lblDolMtTxbleIn, txtMtTxbleIn, lblDolMtTxbleInSp, txtMtTxbleInSp);
            }

            //lblSupplmentalInc amount
            if (lblElrevan11.Text.Substring(2).Trim() != "0" && lblElrevan11.Text.Substring(2).Trim() != "")
            {
                // The supplemental row uses the mt_renty_in boxes and advances 38, because its
                // description label is 30 high.
                EnableControls(lblMtSuppIncome, lblElrevan11, lblDolMtRentyIn, txtMtRentyIn, lblDolMtRentyInSp, txtMtRentyInSp, intYpos);
                intYpos = intYpos + 38;
            }
            else
            {
                DisableControls(lblMtSuppIncome, lblElrevan11, lblDolMtRentyIn, txtMtRentyIn, lblDolMtRentyInSp, txtMtRentyInSp);
            }

            //lblFarmLoss amount
            if (lblElrevan12.Text.Substring(2).Trim() != "0" && lblElrevan12.Text.Substring(2).Trim() != "")
            {
                // The farm row uses the mt_ntf_in boxes.
                EnableControls(lblMtFarmLoss, lblElrevan12, lblDolMtNtfIn, txtMtNtfIn, lblDolMtNtfInSp, txtMtNtfInSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtFarmLoss, lblElrevan12, lblDolMtNtfIn, txtMtNtfIn, lblDolMtNtfInSp, txtMtNtfInSp);
            }

            //lblTaxSsBenefits amount
            if (lblElrevan14.Text.Substring(2).Trim() != "0" && lblElrevan14.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxSsBenefits, lblElrevan14, lblDolMtTxbleSs, txtMtTxbleSs, lblDolMtTxbleSsSp, txtMtTxbleSsSp, intYpos);
                intYpos = intYpos + 23;
            }
            else
            {
                DisableControls(lblMtTaxSsBenefits, lblElrevan14, lblDolMtTxbleSs, txtMtTxbleSs, lblDolMtTxbleSsSp, txtMtTxbleSsSp);
            }

            //lblOtherInc amount
            if (lblElrevan15.Text.Substring(2).Trim() != "0" && lblElrevan15.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtOtherInc, lblElrevan15, lblDolMtOtherIn, txtMtOtherIn, lblDolMtOtherInSp, txtMtOtherInSp, intYpos);
                // The last row advances 40, which leaves a gap before the save button when the
                // rows run past 406.
                intYpos = intYpos + 40;
            }
            else
            {
                DisableControls(lblMtOtherInc, lblElrevan15, lblDolMtOtherIn, txtMtOtherIn, lblDolMtOtherInSp, txtMtOtherInSp);
            }

            // The save button never sits above 406. With many rows shown it follows the last row,
            // and lblHidden always sits 30 below it. Example: intYpos 106 puts the button at 406
            // and lblHidden at 436; intYpos 450 puts them at 450 and 480. AutoScroll lets the
            // screen scroll when they pass its height.
            if (intYpos > 406)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, intYpos);
                lblHidden.Location = new Point(lblHidden.Location.X, intYpos + 30);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406 );
                lblHidden.Location = new Point(lblHidden.Location.X, 406 + 30);
            }

        }      
        /// <summary>
        /// Saves, updates the refund meter and, only on success, swaps this screen for the
        /// dependent-detail screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs; the update runs only when the flag ends
            // false.
            VerifyAndSaveCustomerInfo();
            
            //Calculate Refund Meter values
            WELVEDORFlowNav.CalculateRefundMeter(this);
          
            // The refund meter is recalculated even when validation fails; only the move to the
            // next screen depends on the flag.
            if (!blnErrFlag)
            {
                WELVEDORDependentDetail ucDependentDetail = new WELVEDORDependentDetail();
                ucDependentDetail.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucDependentDetail);
                // blnErrFlag is false on this path, so the Dispose override goes on to
                // base.Dispose and the control is released.
                this.Parent.Controls["WELVEDORGetIncome"].Dispose();
            }

        }
        /// <summary>
        /// Validates first. Only when every row balances does it write all 28 split boxes to
        /// mt_nonre_prtye and add this screen to session history, so Back can return to it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                // Marks exceptions from the update for JALVOTIXStoreException.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Every box is written, including hidden ones, which hold "0" from
                    // DisableControls. Each value is the box text placed inside quotes. The
                    // statement has no WHERE clause, so it sets every row of mt_nonre_prtye.
                    strSqlQuery = "update mt_nonre_prtye set";
                    strSqlQuery = strSqlQuery + " mt_cpt_in='" + txtMtCptIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_cpt_in_sp='" + txtMtCptInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_wages_in='" + txtMtWagesIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_wages_in_sp='" + txtMtWagesInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_tax_ref='" + txtMtTaxRef.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_tax_ref_sp='" + txtMtTaxRefSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_ira_dist='" + txtMtIraDist.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_ira_dist_sp='" + txtMtIraDistSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_alimony='" + txtMtAlimony.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_alimony_sp='" + txtMtAlimonySp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_other_in='" + txtMtOtherIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_other_in_sp='" + txtMtOtherInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_int_in='" + txtMtIntIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_int_in_sp='" + txtMtIntInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_renty_in='" + txtMtRentyIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_renty_in_sp='" + txtMtRentyInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_supp_inc='" + txtMtSuppInc.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_supp_inc_sp='" + txtMtSuppIncSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_div_in='" + txtMtDivIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_div_in_sp='" + txtMtDivInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_bus_in='" + txtMtBusIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_bus_in_sp='" + txtMtBusInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_ntf_in='" + txtMtNtfIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_ntf_in_sp='" + txtMtNtfInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_txble_in='" +txtMtTxbleIn.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_txble_in_sp='" + txtMtTxbleInSp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_txble_ss='" + txtMtTxbleSs.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",mt_txble_ss_sp='" + txtMtTxbleSsSp.JALVOTIXText + "'";
                    //Update the record
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs only after the update call returns. An exception from either call is
                    // logged in the catch and does not set blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                   BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks each row against the rule primary + spouse == state amount, with all three
        /// rounded by FormatAmount. Every failing row is marked; the check does not stop at the
        /// first failure. Example: state wages 50000 split as 30000 and 20000 passes; 30000 and
        /// 19999 marks lblElrevan1 and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so an earlier failure does not carry over; ClearErrorFlags likewise
            // removes earlier marks before the rows are checked again.
            blnErrFlag = false;
            ClearErrorFlags();

            //WagesSalaries amount
            if (FormatAmount(txtMtWagesIn.JALVOTIXText) + FormatAmount(txtMtWagesInSp.JALVOTIXText) != FormatAmount(st_wages_salaries_tips))
            {
                // The error icon and colour go on the read-only state label of the row, not on the
                // boxes the user edits.
                errProGeneralSec.SetError(lblElrevan1, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan1.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }

            //lblTaxableInt amount
            if (FormatAmount(txtMtIntIn.JALVOTIXText) + FormatAmount(txtMtIntInSp.JALVOTIXText) != FormatAmount(st_taxable_int))
            {
                errProGeneralSec.SetError(lblElrevan2, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan2.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblOrdDividends amount
            if (FormatAmount(txtMtDivIn.JALVOTIXText) + FormatAmount(txtMtDivInSp.JALVOTIXText) != FormatAmount(st_ord_div))
            {
                errProGeneralSec.SetError(lblElrevan3, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan3.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblTaxableRefunds amount
            if (FormatAmount(txtMtTaxRef.JALVOTIXText) + FormatAmount(txtMtTaxRefSp.JALVOTIXText) != FormatAmount(st_taxable_refunds))
            {
                errProGeneralSec.SetError(lblElrevan4, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan4.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblAlimony amount
            if (FormatAmount(txtMtAlimony.JALVOTIXText) + FormatAmount(txtMtAlimonySp.JALVOTIXText) != FormatAmount(st_alimony))
            {
                errProGeneralSec.SetError(lblElrevan5, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan5.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblBusinessInc amount
            if (FormatAmount(txtMtBusIn.JALVOTIXText) + FormatAmount(txtMtBusInSp.JALVOTIXText) != FormatAmount(st_business_inc))
            {
                errProGeneralSec.SetError(lblElrevan6, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan6.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblCaptialGains amount
            if (FormatAmount(txtMtCptIn.JALVOTIXText) + FormatAmount(txtMtCptInSp.JALVOTIXText) != FormatAmount(st_capital_gains))
            {
                errProGeneralSec.SetError(lblElrevan7, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan7.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblOtherGains amount
            if (FormatAmount(txtMtSuppInc.JALVOTIXText) + FormatAmount(txtMtSuppIncSp.JALVOTIXText) != FormatAmount(st_other_gains))
            {
                errProGeneralSec.SetError(lblElrevan8, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan8.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblTaxTotIraDist amount
            if (FormatAmount(txtMtIraDist.JALVOTIXText) + FormatAmount(txtMtIraDistSp.JALVOTIXText) != FormatAmount(st_tax_tot_ira_dist))
            {
                errProGeneralSec.SetError(lblElrevan9, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan9.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblTaxTotPen amount
            if (FormatAmount(txtMtTxbleIn.JALVOTIXText) + FormatAmount(txtMtTxbleInSp.JALVOTIXText) != FormatAmount(st_tax_tot_pen))
            {
                errProGeneralSec.SetError(lblElrevan10, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan10.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            //lblSupplmentalInc amount
            if (FormatAmount(txtMtRentyIn.JALVOTIXText) + FormatAmount(txtMtRentyInSp.JALVOTIXText) != FormatAmount(st_supp_income))
            {
                errProGeneralSec.SetError(lblElrevan11, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan11.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblFarmLoss amount
            if (FormatAmount(txtMtNtfIn.JALVOTIXText) + FormatAmount(txtMtNtfInSp.JALVOTIXText) != FormatAmount(st_farm_loss))
            {
                errProGeneralSec.SetError(lblElrevan12, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan12.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblTaxSsBenefits amount
            if (FormatAmount(txtMtTxbleSs.JALVOTIXText) + FormatAmount(txtMtTxbleSsSp.JALVOTIXText) != FormatAmount(st_tax_ss_benefits))
            {
                errProGeneralSec.SetError(lblElrevan14, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan14.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //lblOtherInc amount
            if (FormatAmount(txtMtOtherIn.JALVOTIXText) + FormatAmount(txtMtOtherInSp.JALVOTIXText) != tot_other_inc)
            {
                // Other income is compared with tot_other_inc, which includes unemployment
                // compensation, not with st_other_inc alone.
                errProGeneralSec.SetError(lblElrevan15, BraneNo.getErrorMessage("ElrevanMisMatch"));
                lblElrevan15.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


        }
        /// <summary>
        /// Restores every state label to WhiteSmoke, the designer colour, and clears its
        /// ErrorProvider message; an empty message removes the icon.
        /// </summary>
        private void ClearErrorFlags()
        {
            lblElrevan1.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan1, "");

            lblElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan2, "");

            lblElrevan3.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan3, "");

            lblElrevan4.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan4, "");

            lblElrevan5.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan5, "");

            lblElrevan6.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan6, "");

            lblElrevan7.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan7, "");

            lblElrevan8.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan8, "");

            lblElrevan9.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan9, "");

            lblElrevan10.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan10, "");

            lblElrevan11.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan11, "");

            lblElrevan12.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan12, "");

            lblElrevan14.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan14, "");

            lblElrevan15.BackColor = System.Drawing.Color.WhiteSmoke;
            errProGeneralSec.SetError(lblElrevan15, "");
        }

        public double FormatAmount(string strAmountVal)
        {
            double dbl_FormatAmountRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbl_FormatAmountRetVal = Convert.ToDouble(strAmountVal);
                dbl_FormatAmountRetVal = Math.Round(dbl_FormatAmountRetVal);
            }
            return dbl_FormatAmountRetVal;
        }
        #region Helper and Header Functions
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFilename = "";
            // A help file is taken from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding several names separated by '#'
            // shows each one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // For the amount boxes this is their designer Tag, which the primary and
                    // spouse boxes of a row share.
                    strFilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFilename != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFilename.Split('#');
                        // Splitting "A#B" gives rows "A" and "B"; a trailing '#' adds an empty row
                        // as well.
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtbl.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strFilename);
                    }

                    frmHelpShow ObjHelp1 = new frmHelpShow("MT", getAllFAQInfo(), "1801139");
                    ObjHelp1.Dispose();
                    // Shown modally with the names taken from the Tag, one row per name, and
                    // disposed once closed.
                    frmHelpShow objHelp = new frmHelpShow("MT", dtbl);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Sends the menu's save item through the same handler as the button; focusing the button
        /// first moves focus off any box being edited.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back button is looked up by the name buildJALVOTIXBackButton gives it. It exists
            // only when canShowBackButton allowed it in the constructor, so the same check is
            // repeated here.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The indexer finds the control named cmdJALVOTIXBack that the constructor added.
                Infragistics.Win.Misc.UltraButton ucJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ucJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(ucJALVOTIXBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the single-entry FAQ table and the same Tag text that the wages row
            // boxes carry.
            frmHelpShow frmHelpview = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH4LN1");
            frmHelpview.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column "FileName" table, shaped like the one JALVOTIXHelp_ContextMenu
        /// builds, holding a single fixed entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblCtrls = new System.Data.DataTable();
            dtblCtrls.Columns.Add("FileName");
            dtblCtrls.Rows.Add("1801139");
            return dtblCtrls;
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent. The default theme keeps the
        /// designer colours; any other theme replaces the button's gradient end colour and the
        /// header text colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    lblOtherFederalAdjustmentsInfo.ForeColor = PribeNia.FromArgb_88_18_80;
             }
        }
        #endregion
        /// <summary>
        /// Runs when the screen is removed by Save, Back, a navigation link or closing the return.
        /// For a link or a close it saves first and warns if the rows do not balance, then copies
        /// the result into gblnUserInputErrFlag. base.Dispose runs only when blnErrFlag ends false,
        /// so an unbalanced screen is not disposed and stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the save and set back afterwards, so the check below still sees
                // the link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning applies when the return is closing, or when a link was clicked and the
            // save left errors.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // The error is dropped only when gblnCanBypassWarn is set once the dialog
                    // closes, and dropping it lets disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error during a close, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }


            }
            // Back always disposes the screen and keeps no errors, because cmdJALVOTIXBack_Click
            // sets this flag before disposing.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Set on every Dispose call, so it reflects the most recent attempt to dispose
                // this screen.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!(blnErrFlag))
            {
                // Designer components, which include the ErrorProvider, are released only on the
                // path where the control itself is disposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }

}                                                     
