/*
 * Shows the figures already on the CT amended return beside text boxes where the user types the
 * values from the original return, then saves those values and totals derived from them. The
 * constructor builds the page in order. It wires the context menu and buttons, fills the
 * right-hand labels from ct_1040, and reads two indicators that pick which panel shows and which
 * fields are forced to zero. It then reloads earlier entries from ct_amended and runs
 * CalculateOldTotals. Saving recomputes those totals, writes everything to ct_amended in one
 * update, records session history and swaps this control for the amended tax summary.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOAmendedOldValues : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// A value of 1 selects the path that uses the CT-source income box and the ratio fields in
        /// pnlStateFilingInd1; any other value uses the single tax box in pnlStateFilingInd0.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Read with state_filing_ind to decide whether the part-year panel shows and whether the
        /// credit for income taxes paid to other jurisdictions is kept or forced to zero.
        /// </summary>
        int st_partyear_res_ind = 0;
        /// <summary>
        /// These derived totals, up to ct_total_taxes_old, are filled by CalculateOldTotals and
        /// read back when VerifyAndSaveCustomerInfo builds the update, so the calculation must run
        /// before the query text is assembled.
        /// </summary>
        double ct_add_fed_addincomes_old = 0;
        double ct_adj_income_old = 0;
        double ct_nr_great_ln5_6_old = 0;
        double ct_nr_div_ln6_5_old = 0;
        double ct_nr_mul_ln9_8_old = 0;
        double ct_sub_lines76_old = 0;
        double ct_income_tacal_old = 0;
        double ct_add_lines89_old = 0;
        double ct_sub_lines12_old = 0;
        double ct_income_tax_old = 0;
        double ct_total_taxes_old = 0;

        /// <summary>
        /// Reused for every query in the constructor, and each new query replaces the previous
        /// result.
        /// </summary>
        DataTable dtResData;
        string ct_estimated_credits = "";
        string ct_app_extensions = "";
        string queryClause = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed update. The Save click checks it to decide whether
        /// to leave this page.
        /// </summary>
        bool blnErrFlag = false;

        public DORRELIOAmendedOldValues()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls the designer code
            // creates.
            ApplyTheme();

            //Get Cur Control Name for Help and Build Context Menu
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu buildMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = buildMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Menu items are looked up by key, so a key missing from the generated menu would
            // throw here and stop construction.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //attach events for context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // Exceptions stored in the catch below are tagged with this region name and the
            // control name set above.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //select data from table CT_1040
            try
            {
                queryClause = "select ct_fed_ad_gross,ct_add_incomes,ct_sub_income,inc_frm_ct_source,ct_income_tacal,ct_credit_intax,ct_min_tax,ct_eitc";
                queryClause += ",ct_credit_property_tax,ct_adj_net_mintaxcredit,ct_individual_ustax,ct_tax_withheld,ct_estimated_credits,ct_app_extensions";
                queryClause += ",ct_elrevan_refunded,ct_crc_elrevan from ct_1040";

                // Only the first row of each result is read, here and in the queries below.
                dtResData = XMLConnect.XMLQuery(queryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.lblCtFedAdGross.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_fed_ad_gross"].ToString()).ToString();
                    this.lblCtAddIncomes.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_add_incomes"].ToString()).ToString();
                    this.lblCtSubIncome.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_sub_income"].ToString()).ToString();
                    this.lblIncFrmCtSource.Text = BraneNo.FormatAmount(dtResData.Rows[0]["inc_frm_ct_source"].ToString()).ToString();
                    this.lblCtIncomeTacal.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_income_tacal"].ToString()).ToString();
                    this.lblCtCreditIntax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_credit_intax"].ToString()).ToString();
                    this.lblCtMinTax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_min_tax"].ToString()).ToString();
                    this.lblCtCreditPropertyTax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_credit_property_tax"].ToString()).ToString();
                    this.lblCtAdjNetMintaxcredit.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_adj_net_mintaxcredit"].ToString()).ToString();
                    this.lblCtIndividualUstax.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_individual_ustax"].ToString()).ToString();
                    this.lblCtTaxWithheld.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_tax_withheld"].ToString()).ToString();
                    this.lblCtEitcOld.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_eitc"].ToString()).ToString();
                    // This field goes through InputFieldFmtAmount, while the other labels go
                    // through FormatAmount.
                    this.lblCtCrcElrevanOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_crc_elrevan"].ToString()).ToString();

                    ct_estimated_credits = BraneNo.FormatAmount(dtResData.Rows[0]["ct_estimated_credits"].ToString()).ToString();
                    ct_app_extensions = dtResData.Rows[0]["ct_app_extensions"].ToString();
                    // FormatAmount is used here as a string-to-number conversion. For example,
                    // estimated credits "300" and extension payments "200" give 500, which the
                    // label shows as plain "500" without the formatting the other labels get.
                    double labelValue = BraneNo.FormatAmount(ct_estimated_credits) + BraneNo.FormatAmount(ct_app_extensions);
                    this.lblCtEstCdtExten.Text = labelValue.ToString();
                    this.lblCtElrevanRefunded.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_elrevan_refunded"].ToString()).ToString();

                }
            }
            catch (Exception ex)
            {
                // Only failures of the ct_1040 query land here. An exception in the queries below
                // is not caught and leaves the constructor.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Select data from ind_label_state
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());

            }
            // Both state-filing panels sit at the same location, so exactly one is made visible.
            // On the 1 path the property tax credit box is disabled and reset to "0".
            if (state_filing_ind == 1)
            {
                pnlStateFilingInd1.Visible = true;
                pnlStateFilingInd0.Visible = false;
                this.txtCtCreditPropertyTaxOld.Enabled = false;
                this.txtCtCreditPropertyTaxOld.JALVOTIXText = "0";
            }
            else
            {
                pnlStateFilingInd0.Visible = true;
                pnlStateFilingInd1.Visible = false;
                this.txtCtCreditPropertyTaxOld.Enabled = true;
            }

            // For example, filing indicator 0 with part-year indicator 2 shows the panel, while
            // filing indicator 1 hides it whatever the part-year value.
            if (state_filing_ind != 1 && st_partyear_res_ind != 0)
            {
                pnlPartYearResInd.Visible = true;
            }
            else
            {
                pnlPartYearResInd.Visible = false;
            }

            queryClause = "select ct_fed_ad_gross_old,ct_add_incomes_old,ct_sub_income_old,inc_frm_ct_source_old,ct_income_tacal_old,ct_eitc_old";
            queryClause += ",ct_credit_intax_old,ct_min_tax_old,ct_credit_property_tax_old,ct_adj_net_mintaxcredit_old,ct_individual_ustax_old";
            queryClause += ",ct_tax_withheld_old,ct_est_cdt_exten_old,ct_amd_overpaid_old,ct_crc_elrevan_old from ct_amended";

            dtResData = XMLConnect.XMLQuery(queryClause);
            // When ct_amended has no row, every box keeps its designer default of "0".
            if (dtResData.Rows.Count > 0)
            {
                this.txtCtFedAdGrossOld.JALVOTIXText = dtResData.Rows[0]["ct_fed_ad_gross_old"].ToString();
                this.txtCtAddIncomesOld.JALVOTIXText = dtResData.Rows[0]["ct_add_incomes_old"].ToString();
                this.txtCtSubIncomeOld.JALVOTIXText = dtResData.Rows[0]["ct_sub_income_old"].ToString();
                // The stored tax goes into the box on whichever panel is visible. On the non-1
                // path the CT-source box is reset to "0", so CalculateOldTotals and the save see
                // zero for it.
                if (state_filing_ind == 1)
                {
                    this.txtIncFrmCtSourceOld.JALVOTIXText = dtResData.Rows[0]["inc_frm_ct_source_old"].ToString();
                    this.txtCtIncomeTacalOld1.JALVOTIXText = dtResData.Rows[0]["ct_income_tacal_old"].ToString();
                }
                else
                {
                    this.txtIncFrmCtSourceOld.JALVOTIXText = "0";
                    this.txtCtIncomeTacalOld.JALVOTIXText = dtResData.Rows[0]["ct_income_tacal_old"].ToString();
                }
                // This rule is repeated in VerifyAndSaveCustomerInfo, so the shown value and the
                // stored value agree.
                if (state_filing_ind == 1 && st_partyear_res_ind == 0)
                {
                    this.txtCtCreditIntaxOld.JALVOTIXText = "0";
                }
                else
                {
                    this.txtCtCreditIntaxOld.JALVOTIXText = dtResData.Rows[0]["ct_credit_intax_old"].ToString();
                }
                this.txtCtMinTaxOld.JALVOTIXText = dtResData.Rows[0]["ct_min_tax_old"].ToString();
                if (state_filing_ind == 0)
                {
                    this.txtCtCreditPropertyTaxOld.JALVOTIXText = dtResData.Rows[0]["ct_credit_property_tax_old"].ToString();
                }
                else
                {
                    this.txtCtCreditPropertyTaxOld.JALVOTIXText = "0";
                }
                this.txtCtAdjNetMintaxcreditOld.JALVOTIXText = dtResData.Rows[0]["ct_adj_net_mintaxcredit_old"].ToString();
                this.txtCtIndividualUstaxOld.JALVOTIXText = dtResData.Rows[0]["ct_individual_ustax_old"].ToString();
                this.txtCtTaxWithheldOld.JALVOTIXText = dtResData.Rows[0]["ct_tax_withheld_old"].ToString();
                this.txtCtEitcOld.JALVOTIXText = dtResData.Rows[0]["ct_eitc_old"].ToString();
                this.txtCtCrcElrevanOld.JALVOTIXText = dtResData.Rows[0]["ct_crc_elrevan_old"].ToString();
                this.txtCtEstCdtExtenOld.JALVOTIXText = dtResData.Rows[0]["ct_est_cdt_exten_old"].ToString();
                this.txtCtAmdOverpaidOld.JALVOTIXText = dtResData.Rows[0]["ct_amd_overpaid_old"].ToString();
            }

            // The derived totals are not shown on this page. They are only held in the fields
            // until a save writes them.
            CalculateOldTotals();

            //Build Back Button
            if (BraneNo.canShowBackButton("CT"))
            {
                // The back button is created at run time and put on the Save button's row.
                // JALVOTIXBackButton_ContextMenu finds it later under the key cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call resets blnErrFlag and may set it again, so the branch below sees the
            // result of this save attempt only.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DORRELIOAmendedTaxSummary sTAmendedTaxSummary = new DORRELIOAmendedTaxSummary();
                sTAmendedTaxSummary.Location = new Point(0, 1);
                // The summary control is added to the same parent before this control is removed.
                // The removal looks this control up by the Name the designer gave it.
                this.Parent.Controls.Add(sTAmendedTaxSummary);

                this.Parent.Controls["DORRELIOAmendedOldValues"].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Set Back Button Click
            BraneNo.gblnIsBackClicked = true;

            //Get Header Name
            string[] controlHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (controlHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl STAModule = (UserControl)DORRELIOFlowNav.getEqualPageObject(controlHistory[1]);
                STAModule.Dock = DockStyle.Top;
                this.Parent.Controls.Add(STAModule);
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and the back
            // flag is not cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // This clears the error flag, so a failure from an earlier attempt does not block this
            // one.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Recalculated from the current text boxes, so the update stores totals that
                    // match the entered values rather than those computed at load time.
                    CalculateOldTotals();
                    //write update query
                    string queryString = "update ct_amended set";
                    queryString = queryString + " ct_fed_ad_gross_old='" + this.txtCtFedAdGrossOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_add_incomes_old='" + this.txtCtAddIncomesOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_add_fed_addincomes_old='" + ct_add_fed_addincomes_old.ToString() + "'";
                    queryString = queryString + ",ct_sub_income_old='" + this.txtCtSubIncomeOld.JALVOTIXText + "'";
                    // This column is written as a bare number, while every other column is written
                    // as a quoted string.
                    queryString = queryString + ",ct_adj_income_old=" + ct_adj_income_old.ToString();
                    queryString = queryString + ",inc_frm_ct_source_old='" + this.txtIncFrmCtSourceOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_nr_great_ln5_6_old='" + ct_nr_great_ln5_6_old.ToString() + "'";
                    // The tax value is taken from the box on the visible panel, which matches the
                    // box the constructor loaded it into.
                    if (state_filing_ind == 1)
                    {
                        queryString = queryString + ",ct_income_tacal_old='" + this.txtCtIncomeTacalOld1.JALVOTIXText + "'";
                    }
                    else
                    {
                        queryString = queryString + ",ct_income_tacal_old='" + this.txtCtIncomeTacalOld.JALVOTIXText + "'";
                    }
                    queryString = queryString + ",ct_nr_div_ln6_5_old='" + ct_nr_div_ln6_5_old.ToString() + "'";
                    queryString = queryString + ",ct_nr_mul_ln9_8_old='" + ct_nr_mul_ln9_8_old.ToString() + "'";
                    if (state_filing_ind == 1 && st_partyear_res_ind == 0)
                    {
                        queryString = queryString + ",ct_credit_intax_old='0'";
                    }
                    else
                    {
                        queryString = queryString + ",ct_credit_intax_old='" + this.txtCtCreditIntaxOld.JALVOTIXText + "'";
                    }
                    queryString = queryString + ",ct_sub_lines76_old='" + ct_sub_lines76_old.ToString() + "'";
                    queryString = queryString + ",ct_min_tax_old='" + this.txtCtMinTaxOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_add_lines89_old='" + ct_add_lines89_old.ToString() + "'";
                    // Only the non-1 path keeps the entered property tax credit, matching the
                    // disabled and zeroed box on the 1 path.
                    if (state_filing_ind == 0)
                    {
                        queryString = queryString + ",ct_credit_property_tax_old='" + this.txtCtCreditPropertyTaxOld.JALVOTIXText + "'";
                    }
                    else
                    {
                        queryString = queryString + ",ct_credit_property_tax_old='0'";
                    }
                    queryString = queryString + ",ct_sub_lines12_old='" + ct_sub_lines12_old.ToString() + "'";
                    queryString = queryString + ",ct_adj_net_mintaxcredit_old='" + this.txtCtAdjNetMintaxcreditOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_income_tax_old='" + ct_income_tax_old.ToString() + "'";
                    queryString = queryString + ",ct_individual_ustax_old='" + this.txtCtIndividualUstaxOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_total_taxes_old='" + ct_total_taxes_old.ToString() + "'";
                    queryString = queryString + ",ct_tax_withheld_old='" + this.txtCtTaxWithheldOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_eitc_old='" + this.txtCtEitcOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_crc_elrevan_old='" + this.txtCtCrcElrevanOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_est_cdt_exten_old='" + this.txtCtEstCdtExtenOld.JALVOTIXText + "'";
                    queryString = queryString + ",ct_amd_overpaid_old='" + this.txtCtAmdOverpaidOld.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(queryString);

                    // The history entry is added only after the update succeeds. The back
                    // handler's RETRIEVE call reads these entries.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    // A failed update leaves the flag set, so the Save click stays on this page
                    // instead of opening the summary.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Returns 0 when either operand is 0. For example, (500, 0) gives 0 instead of infinity,
        /// and (0, 0) gives 0 instead of NaN.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        private void CalculateOldTotals()
        {
            // Worked example on the 1 path. Federal income 50,000 plus additions 2,000 gives
            // 52,000, and subtracting 4,000 gives an adjusted income of 48,000. CT-source income
            // 12,000 gives a ratio of 12,000/48,000 = 0.25. A tax of 2,000 times 0.25 is 500, and
            // less a credit of 100 leaves 400. Adding a minimum tax of 0 and subtracting a
            // property credit of 0 (forced on this path) keeps 400. Less credits of 50 leaves 350,
            // and plus use tax 10 gives a total of 360.
            ct_add_fed_addincomes_old = BraneNo.FormatAmount(this.txtCtFedAdGrossOld.JALVOTIXText) + BraneNo.FormatAmount(this.txtCtAddIncomesOld.JALVOTIXText);
            ct_adj_income_old = ct_add_fed_addincomes_old - BraneNo.FormatAmount(this.txtCtSubIncomeOld.JALVOTIXText);
            if (state_filing_ind == 1)
            {

                // Keeps the larger of adjusted income and CT-source income. When they are equal,
                // the adjusted income is stored.
                if (ct_adj_income_old < BraneNo.FormatAmount(this.txtIncFrmCtSourceOld.JALVOTIXText))
                {
                    ct_nr_great_ln5_6_old = BraneNo.FormatAmount(this.txtIncFrmCtSourceOld.JALVOTIXText);
                }
                else
                {
                    ct_nr_great_ln5_6_old = ct_adj_income_old;
                }
                // The ratio is capped at 1 whenever CT-source income reaches adjusted income. This
                // also covers a negative adjusted income with zero CT-source income.
                if (BraneNo.FormatAmount(this.txtIncFrmCtSourceOld.JALVOTIXText) >= ct_adj_income_old)
                {
                    ct_nr_div_ln6_5_old = 1;
                }
                else
                {
                    ct_nr_div_ln6_5_old = fnDivide(BraneNo.FormatAmount(this.txtIncFrmCtSourceOld.JALVOTIXText), ct_adj_income_old);
                }
                ct_nr_mul_ln9_8_old = ct_nr_div_ln6_5_old * BraneNo.FormatAmount(this.txtCtIncomeTacalOld1.JALVOTIXText);
                ct_sub_lines76_old = ct_nr_mul_ln9_8_old - BraneNo.FormatAmount(this.txtCtCreditIntaxOld.JALVOTIXText);
                // Each running subtotal from here on is floored at zero, so a credit larger than
                // the tax yields 0 rather than a negative amount.
                if (ct_sub_lines76_old < 0)
                {
                    ct_sub_lines76_old = 0;
                }
            }
            else
            {
                // The ratio fields are zeroed so a save on this path does not store values left
                // from an earlier calculation.
                ct_nr_great_ln5_6_old = 0;
                ct_nr_div_ln6_5_old = 0;
                ct_nr_mul_ln9_8_old = 0;
                ct_income_tacal_old = BraneNo.FormatAmount(this.txtCtIncomeTacalOld.JALVOTIXText);
                ct_sub_lines76_old = BraneNo.FormatAmount(this.txtCtIncomeTacalOld.JALVOTIXText) - BraneNo.FormatAmount(this.txtCtCreditIntaxOld.JALVOTIXText);
                if (ct_sub_lines76_old < 0)
                {
                    ct_sub_lines76_old = 0;
                }
            }

            ct_add_lines89_old = ct_sub_lines76_old + BraneNo.FormatAmount(this.txtCtMinTaxOld.JALVOTIXText);
            ct_sub_lines12_old = ct_add_lines89_old - BraneNo.FormatAmount(this.txtCtCreditPropertyTaxOld.JALVOTIXText);
            if (ct_sub_lines12_old < 0)
            {
                ct_sub_lines12_old = 0;
            }
            // Floored at zero like the steps above. Use tax is then added to the floored amount,
            // so the total is never below the use tax.
            ct_income_tax_old = ct_sub_lines12_old - BraneNo.FormatAmount(this.txtCtAdjNetMintaxcreditOld.JALVOTIXText);
            if (ct_income_tax_old < 0)
            {
                ct_income_tax_old = 0;
            }

            // Unlike the subtotals above, this total is not clamped.
            ct_total_taxes_old = ct_income_tax_old + BraneNo.FormatAmount(this.txtCtIndividualUstaxOld.JALVOTIXText);
        }

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read, and the flag is always cleared, so the save goes ahead for
            // any entered values.
            blnErrFlag = false;
        }

        /// <summary>
        /// JALVOTIX Help Dialog Context Menu
        /// Function use to build help content dialog
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpContentFile = "";

            // The help file names come from the focused control's Tag first, then from its
            // parent's Tag. With neither set, no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strhelpContentFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpContentFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strhelpContentFile != "")
                {
                    DataTable dtContenttable = new DataTable();
                    dtContenttable.Columns.Add("FileName");

                    // A tag such as "a#b" yields two rows, one per file name. A tag without '#'
                    // yields a single row.
                    if (strhelpContentFile.IndexOf('#') != -1)
                    {
                        string[] SplitValue;
                        SplitValue = strhelpContentFile.Split('#');

                        for (int i = 0; i < SplitValue.Length; i++)
                        {
                            dtContenttable.Rows.Add(SplitValue[i]);
                        }
                    }
                    else
                    {
                        dtContenttable.Rows.Add(strhelpContentFile);
                    }

                    // Characters 5 and 6 of this control's Name give "LI". A Name shorter than
                    // seven characters would make Substring throw.
                    frmHelpShow frmHelpShowform = new frmHelpShow(this.Name.Substring(5, 2), dtContenttable);
                    frmHelpShowform.ShowDialog();
                    frmHelpShowform.Dispose();
                }
            }
        }

        /// <summary>
        /// JALVOTIX SaveButton Context Menu
        /// Function use to fire SaveButton Event
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before the same handler runs that a real click would
            // run.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// JALVOTIX Back Button Context Menu
        /// Function use to fire BackButton Event
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decided whether the constructor created the back button guards
            // the lookup. Without that button, the cast would yield null.
            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        /// <summary>
        /// JALVOTIX Help Dialog
        /// Function use to build help content dialog
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the two FAQ entries built by getAllFAQInfo, and disposes
            // it once the modal dialog closes.
            frmHelpShow frmHelpShowform = new frmHelpShow("CT", getAllFAQInfo(), "6001035");
            frmHelpShowform.ShowDialog();
            frmHelpShowform.Dispose();
        }

        /// <summary>
        /// JALVOTIX Get All FAQ Info
        /// </summary>  
        public DataTable getAllFAQInfo()
        {
            DataTable dtContenttable = new DataTable();
            dtContenttable.Columns.Add("FileName");
            // Each row holds one file name in the single FileName column, the same shape the
            // context-menu help builds from tags.
            dtContenttable.Rows.Add("6001035");
            dtContenttable.Rows.Add("6001036");
            return dtContenttable;
        }
        /// <summary>
        /// JALVOTIX Apply Theme Name & Color for Controls
        /// </summary>  
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay. Any other theme recolours the
            // Save button gradient and the four heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
