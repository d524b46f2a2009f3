/*
 * Shows the Connecticut income of a part-year or nonresident return, one row per income type, and
 * saves what the user enters for each type. The constructor reads the stored entries from
 * ct_1040aw and the state amounts from the CT row of ind_state_info. It then shows only the rows
 * whose state amount qualifies, stacks them and numbers their tab stops. Save and Continue zeroes
 * the hidden boxes, checks every entry against its state amount, and writes the fourteen entries
 * and their rounded total. It then replaces this screen with the adjustments screen or the
 * worksheet screen, depending on the state adjustments summed at load. The state-amount label
 * texts are shared by layout, zeroing and validation, and blnErrFlag decides whether navigation
 * goes ahead, both here and in the Dispose override.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CT;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SelneRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CT
{
	//*******************************  CT - Part year/Nonresident client income  ************************
	public partial class DORRELIOAwInc : UserControl
    {
        public string gstrStateName;
        /// <summary>
        /// Shared buffer for query text. Load, save and the adjustment reset each rebuild it from
        /// scratch before running it.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// Rounded sum of the fourteen entry boxes, set in fnSaveValues and written to the
        /// tot_inc_col_d column.
        /// </summary>
        public double tot_inc_col_d;
        /// <summary>
        /// Sum of the twelve state adjustment columns read at load. It stays 0 when no CT row
        /// exists. Save and Continue uses it to pick the next screen.
        /// </summary>
        public double st_tot_adj_temp = 0;

        /// <summary>
        /// Running y position where the next visible row is placed. ShowControls resets it to 73
        /// and then advances it per row.
        /// </summary>
        private int mintYpos;
        /// <summary>
        /// First entry box made visible by ShowControls. It stays null when no row qualifies.
        /// </summary>
        JALVOTIXTxtBox txtSetFocus;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. It blocks navigation in Save and Continue
        /// and is also read by the Dispose override.
        /// </summary>
        bool blnErrFlag = false;

       
        /// <summary>
        /// Construction order matters: ShowControls reads the label texts that fnGetStateNRIncome
        /// fills, so loading must come first.
        /// </summary>
        public DORRELIOAwInc()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging reports BraneNo.gstrControlName, so this points error entries at
            // this screen.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // Fixed view size. With AutoScroll on, rows placed below it by ShowControls can be
            // scrolled to.
            this.Width = 601;
            this.Height = 452;

            // Build own JALVOTIX context menu
            ContextMenuStrip JALVOTIXCntMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXCntMnu;
            // Delete is switched off for this screen. Help, Save and Back menu items are routed to
            // this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Build JALVOTIX Context Menu Ends
            fnGetStateNRIncome();
            // Runs before the optional back button is added below, so the layout pass cannot move
            // that button. It is placed separately afterwards.
            ShowControls();
            // Help Menu Starts
            cmdHelp.Click += cmdHelp_Click;
            // Help Menu Ends
            
            // Show JALVOTIX Back Button Starts
            if (BraneNo.canShowBackButton("CT"))
            {
                // The back button is created and placed on the save button's row, which
                // ShowControls has already settled.
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
            // Show JALVOTIX Back Button Ends
        }

        //*********************************** JALVOTIXValidationLostfocus **************************************

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (BraneNo.gblnIsReturnClosing)
                return;
            // The sender is the inner text box, so the parent's name, the composite entry box, is
            // passed on. ValidateInputs only runs its checks for "ALL", so with a single name this
            // call just clears blnErrFlag.
            TextBox OLTobj = (TextBox)sender;
            string gstrCtrlname = OLTobj.Parent.Name;
            ValidateInputs(gstrCtrlname);
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Validation is likewise skipped for combo editors while the return is closing.
            if (BraneNo.gblnIsReturnClosing)
                return;
            UltraComboEditor OLTobj = (UltraComboEditor)sender;
            string gstrCtrlname = OLTobj.Name;
            ValidateInputs(gstrCtrlname);
        }

        // Button Event for Back Button Starts
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything is disposed so the Dispose override clears blnErrFlag and lets
            // this screen go without a warning.
            BraneNo.gblnIsBackClicked = true;
            // Reads the session history for this screen and state. When entries exist, the page
            // named by element 1 is created and docked at the top of the same parent.
            String[] strHistoryArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (strHistoryArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UsrCntrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(strHistoryArr[1]);
                UsrCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UsrCntrl);
            }
            // When gblnVerifySTCalBlockEvent is set, this screen is not disposed here. The Dispose
            // override calls this handler only with that flag set, so Dispose is never re-entered
            // from inside itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override, which can save pending input and show
                // warnings before the control goes away.
                this.Parent.Controls[this.Name].Dispose();
                // Reset after disposal so the next screen does not see a stale back flag.
                BraneNo.gblnIsBackClicked = false;
            }
        }


        public void fnGetStateNRIncome()
        {
            // Any exception below is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Fourteen stored entries are read, one per income row. The table is read without
                // a filter, and only its first row is used.
                gstrSqlquery = "select wages_salaries_tips_col_d,taxable_int_col_d,ord_div_col_d,alimony_col_d,business_inc_col_d,capital_gains_col_d,";
                gstrSqlquery = gstrSqlquery + "other_gains_col_d,tax_tot_ira_dist_col_d,tax_tot_pen_col_d,supp_income_col_d,farm_loss_col_d,unemp_comp_col_d,tax_ss_benefits_col_d,other_inc_col_d";
                gstrSqlquery = gstrSqlquery + " from ct_1040aw ";

                DataTable dtt = XMLConnect.XMLQuery(gstrSqlquery);
                // With no rows, every box keeps the designer default of "0".
                if (dtt.Rows.Count > 0)
                {
                    txtWagesSalariesTipsColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["wages_salaries_tips_col_d"].ToString()).ToString();
                    txtTaxableIntColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["taxable_int_col_d"].ToString()).ToString();
                    txtOrdDivColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["ord_div_col_d"].ToString()).ToString();
                    txtAlimonyColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["alimony_col_d"].ToString()).ToString();
                    txtBusinessIncColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["business_inc_col_d"].ToString()).ToString();
                    txtCapitalGainsColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["capital_gains_col_d"].ToString()).ToString();
                    txtOtherGainsColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["other_gains_col_d"].ToString()).ToString();
                    txtTaxTotIraDistColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["tax_tot_ira_dist_col_d"].ToString()).ToString();
                    txtTaxTotPenColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["tax_tot_pen_col_d"].ToString()).ToString();
                    txtSuppIncomeColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["supp_income_col_d"].ToString()).ToString();
                    txtFarmLossColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["farm_loss_col_d"].ToString()).ToString();
                    txtUnempCompColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["unemp_comp_col_d"].ToString()).ToString();
                    txtTaxSsBenefitsColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["tax_ss_benefits_col_d"].ToString()).ToString();
                    txtOtherIncColD.JALVOTIXText = BraneNo.FormatAmount(dtt.Rows[0]["other_inc_col_d"].ToString()).ToString();
                }

                // The state amounts are the limits for the boxes. The twelve adjustment columns
                // from the same row are only summed, never shown.
                gstrSqlquery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains,";
                gstrSqlquery = gstrSqlquery + "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,";
                gstrSqlquery = gstrSqlquery + "st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_ex_mov_exp,st_self_emp_50per,st_self_emp_health_ded,";
                gstrSqlquery = gstrSqlquery + "st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_HSA_ded,st_busi_exp_reser_artist";
                gstrSqlquery = gstrSqlquery + " from ind_state_info where st_partyear_state='CT'";

                dtt = XMLConnect.XMLQuery(gstrSqlquery);
                if (dtt.Rows.Count > 0)
                {
                    // These label texts drive three things: which rows ShowControls shows, which
                    // boxes fnValidateControls zeroes, and the upper limit ValidateInputs
                    // enforces.
                    lblStWagesSalariesTips.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_wages_salaries_tips"].ToString()).ToString();
                    lblStTaxableInt.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_taxable_int"].ToString()).ToString();
                    lblStOrdDiv.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_ord_div"].ToString()).ToString();
                    lblStAlimony.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_alimony"].ToString()).ToString();
                    lblStBusinessInc.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_business_inc"].ToString()).ToString();
                    lblStCapitalGains.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_capital_gains"].ToString()).ToString();
                    lblStOtherGains.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_other_gains"].ToString()).ToString();
                    lblStTaxTotIraDist.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_tax_tot_ira_dist"].ToString()).ToString();
                    lblStTaxTotPen.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_tax_tot_pen"].ToString()).ToString();
                    lblStSuppIncome.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_supp_income"].ToString()).ToString();
                    lblStFarmLoss.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_farm_loss"].ToString()).ToString();
                    lblStUnempComp.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_unemp_comp"].ToString()).ToString();
                    lblStTaxSsBenefits.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_tax_ss_benefits"].ToString()).ToString();
                    lblStOtherInc.Text = BraneNo.FormatAmount(dtt.Rows[0]["st_other_inc"].ToString()).ToString();

                    // Each adjustment goes through this class's FormatAmount, so it is rounded to
                    // a whole number before summing. For example, "12.5" and "7.6" give 12 + 8 =
                    // 20, since Math.Round rounds halves to even.
                    st_tot_adj_temp = FormatAmount(dtt.Rows[0]["st_edu_exp"].ToString()) + FormatAmount(dtt.Rows[0]["st_ira_deduction"].ToString());
                    st_tot_adj_temp += FormatAmount(dtt.Rows[0]["st_std_loan_int_ded"].ToString()) + FormatAmount(dtt.Rows[0]["st_tution_fee_ded"].ToString());
                    st_tot_adj_temp += FormatAmount(dtt.Rows[0]["st_ex_mov_exp"].ToString()) + FormatAmount(dtt.Rows[0]["st_self_emp_50per"].ToString());
                    st_tot_adj_temp += FormatAmount(dtt.Rows[0]["st_self_emp_health_ded"].ToString()) + FormatAmount(dtt.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                    st_tot_adj_temp += FormatAmount(dtt.Rows[0]["st_early_with_pen"].ToString()) + FormatAmount(dtt.Rows[0]["st_alimony_paid"].ToString());
                    st_tot_adj_temp += FormatAmount(dtt.Rows[0]["st_HSA_ded"].ToString()) + FormatAmount(dtt.Rows[0]["st_busi_exp_reser_artist"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failure stops loading at the failing field. Fields already filled keep their
                // values and the rest keep designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Shows the five controls of one row and moves them all to the same y, keeping each
        /// control's own x. The fourth parameter receives the state-amount label.
        /// </summary>
        private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTxtBox txtState, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
        }

        /// <summary>
        /// Every argument is only hidden, never moved, so callers may pass the five controls in any
        /// order, as several do.
        /// </summary>
        private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTxtBox txtState)
        {
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblSdoll.Visible = false;
            lblfed.Visible = false;
            txtState.Visible = false;
        }

        private void ShowControls()
        {
            // Counts visible rows. Its current value is the tab index for the next visible box, so
            // tab order follows the screen from the top.
            int i = 0;
            // The first visible row lands at y 73, the designer position of the wages row.
            mintYpos = 73;

            // Empty labels, as when no CT row was found, become "0" so every later parse and
            // comparison sees a number.
            if (lblStWagesSalariesTips.Text == "")
            {
                lblStWagesSalariesTips.Text = "0";
            }
            if (lblStTaxableInt.Text == "")
            {
                lblStTaxableInt.Text = "0";
            }
            if (lblStOrdDiv.Text == "")
            {
                lblStOrdDiv.Text = "0";
            }
            if (lblStAlimony.Text == "")
            {
                lblStAlimony.Text = "0";
            }
            if (lblStBusinessInc.Text == "")
            {
                lblStBusinessInc.Text = "0";
            }
            if (lblStCapitalGains.Text == "")
            {
                lblStCapitalGains.Text = "0";
            }
            if (lblStOtherGains.Text == "")
            {
                lblStOtherGains.Text = "0";
            }
            if (lblStTaxTotIraDist.Text == "")
            {
                lblStTaxTotIraDist.Text = "0";
            }
            if (lblStTaxTotPen.Text == "")
            {
                lblStTaxTotPen.Text = "0";
            }
            if (lblStSuppIncome.Text == "")
            {
                lblStSuppIncome.Text = "0";
            }
            if (lblStFarmLoss.Text == "")
            {
                lblStFarmLoss.Text = "0";
            }
            if (lblStTaxSsBenefits.Text == "")
            {
                lblStTaxSsBenefits.Text = "0";
            }
            if (lblStUnempComp.Text == "")
            {
                lblStUnempComp.Text = "0";
            }
            if (lblStOtherInc.Text == "")
            {
                lblStOtherInc.Text = "0";
            }

            // Wages, interest, dividends, alimony, IRA, pension, farm, unemployment and Social
            // Security rows appear only for a positive state amount.
            if (FormatAmount(lblStWagesSalariesTips.Text) > 0)
            {
                EnableFrmControls(lblWages, lblWagesFD, lblWagesSD, lblStWagesSalariesTips, txtWagesSalariesTipsColD, mintYpos);
                txtWagesSalariesTipsColD.TabIndex = i;
                mintYpos += 25;
                i++;
                // The row that makes the count 1 is the first visible one, and that box gets the
                // focus on Load.
                if (i == 1)
                {
                    txtSetFocus = txtWagesSalariesTipsColD;
                }
            }
            else
            {
                DisableFrmControls(lblWages, lblWagesFD, lblWagesSD, lblStWagesSalariesTips, txtWagesSalariesTipsColD);
            }

            if (FormatAmount(lblStTaxableInt.Text) > 0)
            {
                EnableFrmControls(lblInt, lblIntFD, lblIntSD, lblStTaxableInt, txtTaxableIntColD, mintYpos);
                txtTaxableIntColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtTaxableIntColD;
                }
            }
            else
            {
                DisableFrmControls(lblStTaxableInt, lblInt, lblIntFD, lblIntSD, txtTaxableIntColD);
            }

            if (FormatAmount(lblStOrdDiv.Text) > 0)
            {
                EnableFrmControls(lblDiv, lblDivFD, lblDivSD, lblStOrdDiv, txtOrdDivColD, mintYpos);
                txtOrdDivColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtOrdDivColD;
                }
            }
            else
            {
                DisableFrmControls(lblStOrdDiv, lblDiv, lblDivFD, lblDivSD, txtOrdDivColD);
            }

            if (FormatAmount(lblStAlimony.Text) > 0)
            {
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblStAlimony, txtAlimonyColD, mintYpos);
                txtAlimonyColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtAlimonyColD;
                }
            }
            else
            {
                DisableFrmControls(lblStAlimony, lblAlimony, lblAlimonyFD, lblAlimonySD, txtAlimonyColD);
            }

            // Business, capital gains, other gains, supplemental and other income rows use "not
            // zero", so a negative state amount, a loss, still shows its row.
            if (FormatAmount(lblStBusinessInc.Text) != 0)
            {
                EnableFrmControls(lblSchC, lblSchCFD, lblSchCSD, lblStBusinessInc, txtBusinessIncColD, mintYpos);
                txtBusinessIncColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtBusinessIncColD;
                }
            }
            else
            {
                DisableFrmControls(lblStBusinessInc, lblSchC, lblSchCFD, lblSchCSD, txtBusinessIncColD);
            }

            if (FormatAmount(lblStCapitalGains.Text) != 0)
            {
                EnableFrmControls(lblCap, lblCapFD, lblCapSD, lblStCapitalGains, txtCapitalGainsColD, mintYpos);
                txtCapitalGainsColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtCapitalGainsColD;
                }
            }
            else
            {
                DisableFrmControls(lblStCapitalGains, lblCap, lblCapFD, lblCapSD, txtCapitalGainsColD);
            }

            if (FormatAmount(lblStOtherGains.Text) != 0)
            {
                EnableFrmControls(lblOGain, lblOGainFD, lblOGainSD, lblStOtherGains, txtOtherGainsColD, mintYpos);
                txtOtherGainsColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtOtherGainsColD;
                }
            }
            else
            {
                DisableFrmControls(lblStOtherGains, lblOGain, lblOGainFD, lblOGainSD, txtOtherGainsColD);
            }
            if (FormatAmount(lblStTaxTotIraDist.Text) > 0)
            {
                EnableFrmControls(lblIRA, lblIRAFD, lblIRASD, lblStTaxTotIraDist, txtTaxTotIraDistColD, mintYpos);
                txtTaxTotIraDistColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtTaxTotIraDistColD;
                }
            }
            else
            {
                DisableFrmControls(lblStTaxTotIraDist, lblIRA, lblIRAFD, lblIRASD, txtTaxTotIraDistColD);
            }
            if (FormatAmount(lblStTaxTotPen.Text) > 0)
            {
                EnableFrmControls(lblPension, lblPensionFD, lblPensionSD, lblStTaxTotPen, txtTaxTotPenColD, mintYpos);
                txtTaxTotPenColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtTaxTotPenColD;
                }
            }
            else
            {
                DisableFrmControls(lblStTaxTotPen, lblPension, lblPensionFD, lblPensionSD, txtTaxTotPenColD);
            }
            if (FormatAmount(lblStSuppIncome.Text) != 0)
            {
                EnableFrmControls(lblSchE, lblSchEFD, lblSchESD, lblStSuppIncome, txtSuppIncomeColD, mintYpos);
                txtSuppIncomeColD.TabIndex = i;
                i++;
                // This row advances 39 instead of 25 because its description label is 28 pixels
                // tall and wraps to two lines.
                mintYpos += 39;
                if (i == 1)
                {
                    txtSetFocus = txtSuppIncomeColD;
                }
            }
            else
            {
                DisableFrmControls(lblStSuppIncome, lblSchE, lblSchEFD, lblSchESD, txtSuppIncomeColD);
            }
            if (FormatAmount(lblStFarmLoss.Text) > 0)
            {
                EnableFrmControls(lblSchF, lblSchFFD, lblSchFSD, lblStFarmLoss, txtFarmLossColD, mintYpos);
                txtFarmLossColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtFarmLossColD;
                }
            }
            else
            {
                DisableFrmControls(lblStFarmLoss, lblSchF, lblSchFFD, lblSchFSD, txtFarmLossColD);
            }
            if (FormatAmount(lblStUnempComp.Text) > 0)
            {
                EnableFrmControls(lblUnemp, lblUnempFD, lblUnempSD, lblStUnempComp, txtUnempCompColD, mintYpos);
                txtUnempCompColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtUnempCompColD;
                }
            }
            else
            {
                DisableFrmControls(lblStUnempComp, lblUnemp, lblUnempFD, lblUnempSD, txtUnempCompColD);
            }
            if (FormatAmount(lblStTaxSsBenefits.Text) > 0)
            {
                EnableFrmControls(lblSSb, lblSSbFD, lblSSbSD, lblStTaxSsBenefits, txtTaxSsBenefitsColD, mintYpos);
                txtTaxSsBenefitsColD.TabIndex = i;
                i++;
                mintYpos += 25;
                if (i == 1)
                {
                    txtSetFocus = txtTaxSsBenefitsColD;
                }
            }
            else
            {
                DisableFrmControls(lblStTaxSsBenefits, lblSSb, lblSSbFD, lblSSbSD, txtTaxSsBenefitsColD);
            }

            // Other income is always last, so mintYpos is not advanced and stays at this row's y
            // for the button placement below.
            if (FormatAmount(lblStOtherInc.Text) != 0)
            {
                this.AutoScroll = true;
                EnableFrmControls(lblOtherInc, lblOtherIncFD, lblOtherIncSD, lblStOtherInc, txtOtherIncColD, mintYpos);
                txtOtherIncColD.TabIndex = i;
                i++;
                if (i == 1)
                {
                    txtSetFocus = txtOtherIncColD;
                }
            }
            else
            {
                DisableFrmControls(lblStOtherInc, lblOtherInc, lblOtherIncFD, lblOtherIncSD, txtOtherIncColD);
            }


            // With more than ten rows, the save button goes 30 below mintYpos. With all fourteen
            // rows shown: 73 + 12×25 + 39 = 412 for other income, so the button is at 442 and
            // lblhidden at 464, which extends the scroll area.
            if (i > 10)
            {
                this.AutoScroll = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, mintYpos + 30);
                lblhidden.Location = new Point(lblhidden.Location.X, mintYpos + 52);
                // Any control named cmdJALVOTIXBack present at this point is moved onto the save
                // button's row.
                for (int j = 0; j < this.Controls.Count; j++)
                {
                    if (this.Controls[j].Name == "cmdJALVOTIXBack")
                    {
                        this.Controls[j].Location = new Point(this.Controls[j].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // With ten or fewer rows, the save button keeps a fixed spot inside the 452-pixel
                // view.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            // The save button follows the last visible box in tab order.
            cmdJALVOTIXSaveandContinue.TabIndex = i;
        }

        /// <summary>
        /// Zeroes the box of every hidden row, using the exact inverse of each ShowControls
        /// condition. Stored values of hidden rows therefore never reach the saved columns or the
        /// total. It must run before VerifyAndSaveCustomerInfo.
        /// </summary>
        private void fnValidateControls()
        {
            if (FormatAmount(lblStWagesSalariesTips.Text) <= 0)
            {
                txtWagesSalariesTipsColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStTaxableInt.Text) <= 0)
            {
                txtTaxableIntColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStOrdDiv.Text) <= 0)
            {
                txtOrdDivColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStAlimony.Text) <= 0)
            {
                txtAlimonyColD.JALVOTIXText = "0";
            }
            // These rows were shown for any non-zero amount, so only an exact zero hides and
            // clears them.
            if (FormatAmount(lblStBusinessInc.Text) == 0)
            {
                txtBusinessIncColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStCapitalGains.Text) == 0)
            {
                txtCapitalGainsColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStOtherGains.Text) == 0)
            {
                txtOtherGainsColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStTaxTotIraDist.Text) <= 0)
            {
                txtTaxTotIraDistColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStTaxTotPen.Text) <= 0)
            {
                txtTaxTotPenColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStSuppIncome.Text) == 0)
            {
                txtSuppIncomeColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStFarmLoss.Text) <= 0)
            {
                txtFarmLossColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStUnempComp.Text) <= 0)
            {
                txtUnempCompColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStTaxSsBenefits.Text) <= 0)
            {
                txtTaxSsBenefitsColD.JALVOTIXText = "0";
            }
            if (FormatAmount(lblStOtherInc.Text) == 0)
            {
                txtOtherIncColD.JALVOTIXText = "0";
            }
        }

        private void fnSaveValues()
        {
            // Each box is rounded by FormatAmount before summing and the sum is rounded again. For
            // example, "1200", "35" and "-400" give 835.
            tot_inc_col_d = FormatAmount(txtWagesSalariesTipsColD.JALVOTIXText) + FormatAmount(txtTaxableIntColD.JALVOTIXText) + FormatAmount(txtOrdDivColD.JALVOTIXText) + FormatAmount(txtAlimonyColD.JALVOTIXText) + FormatAmount(txtBusinessIncColD.JALVOTIXText);
            tot_inc_col_d += FormatAmount(txtCapitalGainsColD.JALVOTIXText) + FormatAmount(txtOtherGainsColD.JALVOTIXText) + FormatAmount(txtTaxTotIraDistColD.JALVOTIXText) + FormatAmount(txtTaxTotPenColD.JALVOTIXText);
            tot_inc_col_d += FormatAmount(txtSuppIncomeColD.JALVOTIXText) + FormatAmount(txtFarmLossColD.JALVOTIXText) + FormatAmount(txtUnempCompColD.JALVOTIXText) + FormatAmount(txtTaxSsBenefitsColD.JALVOTIXText) + FormatAmount(txtOtherIncColD.JALVOTIXText);
            tot_inc_col_d = Math.Round(tot_inc_col_d);
            // The entries are written as typed, quoted as text. The update has no filter, matching
            // the unfiltered read in fnGetStateNRIncome.
            gstrSqlquery = "update ct_1040aw set";
            gstrSqlquery = gstrSqlquery + " wages_salaries_tips_col_d='" + txtWagesSalariesTipsColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", taxable_int_col_d='" + txtTaxableIntColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", ord_div_col_d='" + txtOrdDivColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", alimony_col_d='" + txtAlimonyColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", business_inc_col_d='" + txtBusinessIncColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", capital_gains_col_d='" + txtCapitalGainsColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", other_gains_col_d='" + txtOtherGainsColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", tax_tot_ira_dist_col_d='" + txtTaxTotIraDistColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", tax_tot_pen_col_d='" + txtTaxTotPenColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", supp_income_col_d='" + txtSuppIncomeColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", farm_loss_col_d='" + txtFarmLossColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", unemp_comp_col_d='" + txtUnempCompColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", tax_ss_benefits_col_d='" + txtTaxSsBenefitsColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ", other_inc_col_d='" + txtOtherIncColD.JALVOTIXText + "'";
            // The total is written using the double's default string form.
            gstrSqlquery = gstrSqlquery + ", tot_inc_col_d='" + tot_inc_col_d + "'";
            XMLConnect.XMLQuery(gstrSqlquery);
        }

        /// <summary>
        /// Focus is given here, once the control loads, rather than in ShowControls, which runs in
        /// the constructor.
        /// </summary>
        private void JalneViartyearIncome_Load(object sender, EventArgs e)
        {
            // txtSetFocus stays null when no row is shown, and then no box gets the focus.
            if (txtSetFocus != null)
                txtSetFocus.Focus();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Order matters: zero the hidden rows, then validate and save, then navigate only if
            // nothing failed.
            fnValidateControls();
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // A positive adjustment sum from load sends the user to the adjustments screen
                // next.
                if (st_tot_adj_temp > 0)
                {
                    DORRELIOAwAdj DORRELIOAwAdjCntrlVar = new DORRELIOAwAdj();
                    DORRELIOAwAdjCntrlVar.Location = new Point(0, 1);
                    DORRELIOAwAdjCntrlVar.Size = new Size(601, 452);
                    this.Parent.Controls.Add(DORRELIOAwAdjCntrlVar);
                    // The next screen is added before this one is disposed by name, so the parent
                    // is never left empty. The Dispose override then runs.
                    this.Parent.Controls["DORRELIOAwInc"].Dispose();
                }
                else if (st_tot_adj_temp <= 0)
                {
                    gstrSqlquery = "update ct_1040aw set";
                    gstrSqlquery = gstrSqlquery + " edu_exp_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", ira_deduction_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", std_loan_int_ded_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", tution_fee_ded_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", ex_mov_exp_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", self_emp_50per_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", self_emp_health_ded_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", self_emp_SIM_SEP_ded_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", early_with_pen_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", alimony_paid_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", HSA_ded_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", busi_exp_reser_artist_col_d='0'";
                    gstrSqlquery = gstrSqlquery + ", tot_adj_col_d='0'";

                    XMLConnect.XMLQuery(gstrSqlquery);
                    
                    DORRELIOPartyearNonResidentWorksheet DORRELIONonResidentVar = new DORRELIOPartyearNonResidentWorksheet();
                    DORRELIONonResidentVar.Location = new Point(0, 1);
                    DORRELIONonResidentVar.Size = new Size(601, 452);
                    this.Parent.Controls.Add(DORRELIONonResidentVar);
                    this.Parent.Controls["DORRELIOAwInc"].Dispose();
                }
                else
                {
                    // Reached only when st_tot_adj_temp is NaN, since every other double is either
                    // above 0 or at most 0. The worksheet then opens without the adjustment
                    // columns being reset.
                    DORRELIOPartyearNonResidentWorksheet DORRELIONonResidentVar = new DORRELIOPartyearNonResidentWorksheet();
                    DORRELIONonResidentVar.Location = new Point(0, 1);
                    DORRELIONonResidentVar.Size = new Size(601, 452);
                    this.Parent.Controls.Add(DORRELIONonResidentVar);
                    this.Parent.Controls["DORRELIOAwInc"].Dispose();
                }
            }
        }

        // Save Event for Save and Continue Button Starts
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation first. Its flag decides whether anything is written.
            ValidateInputs("ALL");
            
            if (blnErrFlag == false)
            {
                //The below function will initiate the Error handler for this function
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Calling function to save all controls value
                    fnSaveValues();
                    // Calling Function to Store the Form Name in JALVOTIXSessionHistory
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                    // Calling Functions to compute Values
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    // Any failure in saving, history or the meter call blocks navigation, although
                    // earlier steps may already have run.
                    blnErrFlag = true;
                }
            }
        }
        // Save Event for Save and Continue Button Ends

        // Function to format the value entered (for Amount) Starts
        public double FormatAmount(string strAmountVal)
        {
            // Blank or empty text gives 0. Anything else is parsed and rounded to a whole number,
            // halves to even: "2.5" gives 2, "3.5" gives 4, "-7.4" gives -7. Non-numeric text
            // throws.
            double FormatAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }
        // Function to format the value entered (for Amount) Ends

        // ---------------Functon to validate the text boxes starts------------

        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so each call reports only its own findings. The checks below can only
            // set it.
            blnErrFlag = false;
           
            //// checktxtWagesSalariesTipsColD: range check
            if (strCheckName == "ALL")
            {
                // Each check first clears the box's colour, message and error flag, so a corrected
                // entry loses its mark. It then marks the box if the entry exceeds the state
                // amount, for example 5,000 entered against 4,200.
                txtWagesSalariesTipsColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtWagesSalariesTipsColD, "");
                txtWagesSalariesTipsColD.JALVOTIXErrorFlag = 0;
                // The comparison uses BraneNo.FormatAmount on both sides, not this class's
                // FormatAmount.
                if (BraneNo.FormatAmount(txtWagesSalariesTipsColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStWagesSalariesTips.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtWagesSalariesTipsColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtWagesSalariesTipsColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWagesSalariesTipsColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtTaxableIntColD: range check
            if (strCheckName == "ALL")
            {
                txtTaxableIntColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtTaxableIntColD, "");
                txtTaxableIntColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtTaxableIntColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxableInt.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtTaxableIntColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtTaxableIntColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaxableIntColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //// checktxtOrdDivColD: range check
            if (strCheckName == "ALL")
            {
                txtOrdDivColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtOrdDivColD, "");
                txtOrdDivColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtOrdDivColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOrdDiv.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtOrdDivColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtOrdDivColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrdDivColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtAlimonyColD: range check
            if (strCheckName == "ALL")
            {
                txtAlimonyColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtAlimonyColD, "");
                txtAlimonyColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtAlimonyColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStAlimony.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtAlimonyColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtAlimonyColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlimonyColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtBusinessIncColD: range check
            if (strCheckName == "ALL")
            {
                txtBusinessIncColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtBusinessIncColD, "");
                txtBusinessIncColD.JALVOTIXErrorFlag = 0;
                // For loss rows the state amount is negative and is still an upper limit. Against
                // -300, an entry of -100 is flagged while -300 or -400 passes.
                if (BraneNo.FormatAmount(txtBusinessIncColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStBusinessInc.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtBusinessIncColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtBusinessIncColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBusinessIncColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtCapitalGainsColD: range check
            if (strCheckName == "ALL")
            {
                txtCapitalGainsColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtCapitalGainsColD, "");
                txtCapitalGainsColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtCapitalGainsColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStCapitalGains.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtCapitalGainsColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtCapitalGainsColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCapitalGainsColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtOtherGainsColD: range check
            if (strCheckName == "ALL")
            {
                txtOtherGainsColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtOtherGainsColD, "");
                txtOtherGainsColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtOtherGainsColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOtherGains.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtOtherGainsColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtOtherGainsColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherGainsColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtTaxTotIraDistColD: range check
            if (strCheckName == "ALL")
            {
                txtTaxTotIraDistColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtTaxTotIraDistColD, "");
                txtTaxTotIraDistColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtTaxTotIraDistColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxTotIraDist.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtTaxTotIraDistColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtTaxTotIraDistColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaxTotIraDistColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtTaxTotPenColD: range check
            if (strCheckName == "ALL")
            {
                txtTaxTotPenColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtTaxTotPenColD, "");
                txtTaxTotPenColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtTaxTotPenColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxTotPen.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtTaxTotPenColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtTaxTotPenColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaxTotPenColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            ////  checktxtSuppIncomeColD: range check
            if (strCheckName == "ALL")
            {
                txtSuppIncomeColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtSuppIncomeColD, "");
                txtSuppIncomeColD.JALVOTIXErrorFlag = 0;
                // A hidden row's box was zeroed by fnValidateControls, so this compares 0 with the
                // state amount.
                if (BraneNo.FormatAmount(txtSuppIncomeColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSuppIncome.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtSuppIncomeColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSuppIncomeColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSuppIncomeColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtFarmLossColD: range check
            if (strCheckName == "ALL")
            {
                txtFarmLossColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtFarmLossColD, "");
                txtFarmLossColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtFarmLossColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStFarmLoss.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtFarmLossColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtFarmLossColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFarmLossColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtUnempCompColD: range check
            if (strCheckName == "ALL")
            {
                txtUnempCompColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtUnempCompColD, "");
                txtUnempCompColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtUnempCompColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStUnempComp.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtUnempCompColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtUnempCompColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtUnempCompColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtTaxSsBenefitsColD: range check
            if (strCheckName == "ALL")
            {
                txtTaxSsBenefitsColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtTaxSsBenefitsColD, "");
                txtTaxSsBenefitsColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtTaxSsBenefitsColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxSsBenefits.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtTaxSsBenefitsColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtTaxSsBenefitsColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaxSsBenefitsColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //// checktxtOtherIncColD: range check
            if (strCheckName == "ALL")
            {
                txtOtherIncColD.txtData.BackColor = Color.White;
                errproAwIncSec.SetError(txtOtherIncColD, "");
                txtOtherIncColD.JALVOTIXErrorFlag = 0;
                // After the last check, blnErrFlag is true if any box exceeded its state amount.
                if (BraneNo.FormatAmount(txtOtherIncColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOtherInc.Text.ToString()))
                {
                    errproAwIncSec.SetError(txtOtherIncColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtOtherIncColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherIncColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        // ---------------Functon to validate the text boxes ends------------

        // JALVOTIX Help Context Menu Starts
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help topic is the active control's Tag. If the control has no Tag, as with an
            // inner box, its parent's Tag is used instead. Topics separated by '#' become separate
            // rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    // The help form gets a one-column table with one topic per row.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // A tag such as "A#B" gives the two rows "A" and "B".
                        string[] strFileNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dt.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFileName);
                    }
                    // The help form gets the two characters at positions 5–6 of this control's
                    // name. For "DORRELIOAwInc" that is "CT".
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    // Shown modally, then disposed once the user closes it.
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        // JALVOTIX Help Context Menu Ends

        // JALVOTIX Save Button Context Menu Starts
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus first makes the box being edited lose focus before the save runs, as a
            // click on the button would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        // JALVOTIX Save Button Context Menu Ends

        // JALVOTIX Back Button Context Menu Starts
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same condition that decided whether the constructor created the back button.
            if (BraneNo.canShowBackButton("CT"))
            {
                // Looked up by name among this screen's controls.
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }
        // JALVOTIX Back Button Context Menu Ends

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button shows this screen's FAQ topics from getAllFAQInfo.
            frmHelpShow frm = new frmHelpShow("CT", getAllFAQInfo(), "3001028");
            frm.ShowDialog();
            frm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Two fixed topic rows in the same one-column layout the context-menu help builds.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3001028");
            dt.Rows.Add("3001029");
            return dt;
        }

        // Calculate Refund Meter on user input (to pass the Event Handler)
        private void CalculateRefundMeter()
        {
            // The only effect is moving a control named lblRefundMeterEvent on the control three
            // parents up. If this screen is not hosted that deep, the lookup throws, and
            // VerifyAndSaveCustomerInfo catches it and sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the headings and the save button's gradient
            // with the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
