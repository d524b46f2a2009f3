/*
 * Shows, saves and computes a city income schedule kept in the mi_city_mc_info table, with an
 * exclusion column, a resident column, a nonresident column and one federal adjustment box. The
 * constructor reads the city's resident type and month range from mi_city_info and then fills each
 * column from mi_city_mc_info. The resident type decides whether the business-income row maps to
 * the total-dividends columns or to the margin-interest columns. Saving runs ValidateInputs,
 * writes every box back with one UPDATE, and then meskegontccalc reads the boxes again to write
 * totals, ratios, exemption shares, taxable incomes and taxes. Leaving the page through Save &
 * Continue, Back or disposal goes through shared BraneNo flags, and blnErrFlag decides whether
 * Dispose saves, warns or keeps the control alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// A UserControl that is hosted in a parent container; the Back handler expects that parent's
    /// own parent to hold a child named infrOLTSTMICityTax that contains this page under its Name.
    /// </summary>
    public class OLTSTMICityMCTCSchedule : System.Windows.Forms.UserControl
    {
        #region declarations
        /// <summary>
        /// Column headers are label6 for descriptions, label13 for Federal, label35 for Exclusions,
        /// label1 for Resident and label17 for NonResident; each row pairs a description label with
        /// '$' labels and amount boxes placed under those headers.
        /// </summary>
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMCOtherInc;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// The txtMCRes* boxes sit in the Resident column at x = 397 and feed the resident sums in
        /// meskegontccalc.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResOtherInc;
        private System.Windows.Forms.Label lblMCTaxSsBenefits;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResTaxSsBenefits;
        private System.Windows.Forms.Label lblMCUnempCompPri;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResUnempCompPri;
        private System.Windows.Forms.Label lblMCSuppIncome;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResSuppIncome;
        private System.Windows.Forms.Label lblMCTaxTotPen;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResTaxTotPen;
        private System.Windows.Forms.Label lblMCTaxTotIraDist;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResTaxTotIraDist;
        private System.Windows.Forms.Label lblMCCapitalGainDist;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResCapitalGainDist;
        private System.Windows.Forms.Label lblMCBusinessInc;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResBusinessInc;
        private System.Windows.Forms.Label lblMCAlimony;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResAlimony;
        private System.Windows.Forms.Label lblMCTaxableRefunds;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResTaxableRefunds;
        private System.Windows.Forms.Label lblMCOrdDiv;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResOrdDiv;
        private System.Windows.Forms.Label lblMCTaxableInt;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResTaxableInt;
        private System.Windows.Forms.Label lblMCLine7WagesSalTip;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResLine7WagesSalTip;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// The txtMCNRes* boxes sit in the NonResident column at x = 503; this column has no
        /// renaissance zone box.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResOtherInc;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResTaxSsBenefits;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResUnempCompPri;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResSuppIncome;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResTaxTotPen;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResTaxTotIraDist;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResCapitalGainDist;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResBusinessInc;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResAlimony;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResTaxableRefunds;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResOrdDiv;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResTaxableInt;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResLine7WagesSalTip;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// The txtMC* boxes without Res or NRes in their names sit under the Exclusions header at x
        /// = 302; meskegontccalc only sums them into mi_mc_total_exclusion and does not subtract
        /// them from income.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCOtherInc;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCTaxSsBenefits;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCUnempCompPri;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCSuppIncome;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCTaxTotPen;
        private System.Windows.Forms.Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCTaxTotIraDist;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCCapitalGainDist;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCBusinessInc;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCAlimony;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCTaxableRefunds;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCOrdDiv;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCTaxableInt;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCLine7WagesSalTip;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCAdjDed;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCNResAdjDed;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// This is the only box under the Federal header; load and save use the single
        /// mi_fed_mc_adjded column for it, and meskegontccalc does not read it.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedMCAdjDed;
        private System.Windows.Forms.Label lblMCAdjDed;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResAdjDed;
        private System.Windows.Forms.Label lblMCResRenZoneDed;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// A deduction on the resident side only; meskegontccalc subtracts it from resident income
        /// before it takes off the resident exemption share.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMCResRenZoneDed;

        /// <summary>
        /// Set to false at the start of every ValidateInputs call; Dispose and the Save &amp;
        /// Continue handler read it to decide whether to save, warn, navigate or stay.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// strQuery is one buffer reused for every SQL text built in this control. strRestype holds
        /// mi_resident_type: "N" selects the total-dividends columns for business income, and any
        /// other value selects margin interest. This includes the empty default that remains when
        /// no city row exists.
        /// </summary>
        private string strQuery = "",strRestype="",strFilingtype="";
        /// <summary>
        /// ValidateInputs fills dblTotalDividents and dblMarginInterest from the exclusion business
        /// box, and the save writes them. dblTotalexemamt is the rounded mi_mc_exem_elrevan value
        /// loaded at start-up, which meskegontccalc splits by income share.
        /// </summary>
        private double dblTotalDividents = 0.0, dblMarginInterest = 0.0, dblTotalexemamt = 0.0;
        /// <summary>
        /// Month bounds from mi_city_info, each rounded to a whole number by FormatAmount;
        /// TotalMonths is the absolute difference between them and is only written to
        /// mi_city_total_months.
        /// </summary>
        private double NoFromMonths = 0.0, NoToMonths = 0.0, TotalMonths = 0.0;
        /// <summary>
        /// Disposed only on the Dispose path that also calls base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        //end of region
        #region Form Initialization member
        public OLTSTMICityMCTCSchedule()
        {
            // The controls must exist before ApplyTheme and the loaders below set their colours
            // and text.
            InitializeComponent();
            ApplyTheme();

            // Only the first row of the result is used; when there is no row, both strings stay
            // empty.
            DataTable dtable = TalviRel.XMLConnect.XMLQuery("select mi_resident_type,mi_city_filing_type from mi_city_info where mi_city_abbr='MUGA'");
            if (dtable.Rows.Count > 0)
            {
                strRestype = dtable.Rows[0]["mi_resident_type"].ToString();
                strFilingtype = dtable.Rows[0]["mi_city_filing_type"].ToString();
            }

            // The label text follows the same strRestype test that chooses which database column
            // fills each business-income box.
            if (strRestype == "N")
                lblMCBusinessInc.Text = "Business Income(Total Dividends)";
            else
                lblMCBusinessInc.Text = "Business Income(Margin Interest)";

            // Reads the exclusion column values. Both the dividend column and the margin-interest
            // column are selected so that the strRestype test below can use one of them.
            strQuery = "select mi_mc_line7_WagesSalTip,mi_mc_taxable_int,mi_mc_ord_div,mi_mc_taxable_refunds,mi_mc_alimony";
            strQuery = strQuery + ",mi_mc_total_dividents,mi_mc_margin_interest,mi_mc_capital_gain_dist,mi_mc_tax_tot_ira_dist";
            strQuery = strQuery + ",mi_mc_tax_tot_pen,mi_mc_supp_income,mi_mc_unemp_comp_pri,mi_mc_tax_ss_benefits";
            strQuery = strQuery + ",mi_mc_other_inc,mi_mc_adjded,mi_fed_mc_adjded,mi_mc_exem_elrevan";            
            strQuery = strQuery + " from mi_city_mc_info";

            dtable = TalviRel.XMLConnect.XMLQuery(strQuery);

            // Uses the same city key as the first query and reads the month range again from
            // mi_city_info.
            strQuery = "select mi_city_from_mon,mi_city_to_mon";            
            strQuery = strQuery + " from mi_city_info where mi_city_abbr='MUGA'";
            DataTable dt = TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                NoFromMonths = FormatAmount(dt.Rows[0]["mi_city_from_mon"].ToString());
                NoToMonths = FormatAmount(dt.Rows[0]["mi_city_to_mon"].ToString());
            }
            // For example, from 3 and to 12 gives 9; Math.Abs means the order of the two bounds
            // does not matter.
            TotalMonths = Math.Abs(NoFromMonths - NoToMonths);

            if (dtable.Rows.Count > 0)
            {
                // Each box shows the stored value rounded to a whole number, so 1234.5 is shown as
                // 1235, and an empty column is shown as 0.
                txtMCLine7WagesSalTip.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_line7_WagesSalTip"].ToString()).ToString();
                txtMCTaxableInt.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_taxable_int"].ToString()).ToString();
                txtMCOrdDiv.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_ord_div"].ToString()).ToString();
                txtMCTaxableRefunds.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_taxable_refunds"].ToString()).ToString();
                txtMCAlimony.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_alimony"].ToString()).ToString();

                // With strRestype "N" the box shows total dividends; otherwise it shows margin
                // interest. ValidateInputs routes the value back the same way when saving.
                if (strRestype == "N")
                    txtMCBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_total_dividents"].ToString()).ToString();
                else
                    txtMCBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_margin_interest"].ToString()).ToString();
                txtMCCapitalGainDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_capital_gain_dist"].ToString()).ToString();

                txtMCTaxTotIraDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_tax_tot_ira_dist"].ToString()).ToString();
                txtMCTaxTotPen.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_tax_tot_pen"].ToString()).ToString();
                txtMCSuppIncome.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_supp_income"].ToString()).ToString();

                txtMCUnempCompPri.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_unemp_comp_pri"].ToString()).ToString();
                txtMCTaxSsBenefits.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_tax_ss_benefits"].ToString()).ToString();
                txtMCOtherInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_other_inc"].ToString()).ToString();

                txtMCAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_adjded"].ToString()).ToString();
                // The resident and nonresident loaders assign this box again from the same column,
                // so it ends up holding that one value.
                txtFedMCAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_fed_mc_adjded"].ToString()).ToString();

                // Kept in a field rather than in a box; it is the base that meskegontccalc splits
                // using the resident and nonresident income ratios.
                dblTotalexemamt = FormatAmount(dtable.Rows[0]["mi_mc_exem_elrevan"].ToString());
            }

            // Loads the resident column. Like the other loads it reads row 0 of mi_city_mc_info
            // and has no filter.
            strQuery = "select mi_mc_res_line7_WagesSalTip,mi_mc_res_taxable_int,mi_mc_res_ord_div,mi_mc_res_taxable_refunds,mi_mc_res_alimony";
            strQuery = strQuery + ",mi_mc_res_total_dividents,mi_mc_res_margin_interest,mi_mc_res_capital_gain_dist,mi_mc_res_tax_tot_ira_dist";
            strQuery = strQuery + ",mi_mc_res_tax_tot_pen,mi_mc_res_supp_income,mi_mc_res_unemp_comp_pri,mi_mc_res_tax_ss_benefits";
            strQuery = strQuery + ",mi_mc_res_other_inc,mi_mc_res_adjded,mi_fed_mc_adjded,mi_mc_res_ren_zone_ded";

            strQuery = strQuery + " from mi_city_mc_info";
            dtable = TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dtable.Rows.Count > 0)
            {
                txtMCResLine7WagesSalTip.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_line7_WagesSalTip"].ToString()).ToString();
                txtMCResTaxableInt.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_taxable_int"].ToString()).ToString();
                txtMCResOrdDiv.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_ord_div"].ToString()).ToString();
                txtMCResTaxableRefunds.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_taxable_refunds"].ToString()).ToString();
                txtMCResAlimony.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_alimony"].ToString()).ToString();

                if (strRestype == "N")
                    txtMCResBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_total_dividents"].ToString()).ToString();
                else
                    txtMCResBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_margin_interest"].ToString()).ToString();

                txtMCResCapitalGainDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_capital_gain_dist"].ToString()).ToString();
                txtMCResTaxTotIraDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_tax_tot_ira_dist"].ToString()).ToString();
                txtMCResTaxTotPen.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_tax_tot_pen"].ToString()).ToString();
                txtMCResSuppIncome.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_supp_income"].ToString()).ToString();
                txtMCResUnempCompPri.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_unemp_comp_pri"].ToString()).ToString();

                txtMCResTaxSsBenefits.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_tax_ss_benefits"].ToString()).ToString();
                txtMCResOtherInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_other_inc"].ToString()).ToString();
                txtMCResAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_adjded"].ToString()).ToString();
                txtFedMCAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_fed_mc_adjded"].ToString()).ToString();
                txtMCResRenZoneDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_res_ren_zone_ded"].ToString()).ToString();
            }

            // Loads the nonresident column, which has no renaissance zone field.
            strQuery = "select mi_mc_nres_line7_WagesSalTip,mi_mc_nres_taxable_int,mi_mc_nres_ord_div,mi_mc_nres_taxable_refunds,mi_mc_nres_alimony";
            strQuery = strQuery + ",mi_mc_nres_total_dividents,mi_mc_nres_margin_interest,mi_mc_nres_capital_gain_dist,mi_mc_nres_tax_tot_ira_dist";
            strQuery = strQuery + ",mi_mc_nres_tax_tot_pen,mi_mc_nres_supp_income,mi_mc_nres_unemp_comp_pri,mi_mc_nres_tax_ss_benefits";
            strQuery = strQuery + ",mi_mc_nres_other_inc,mi_mc_nres_adjded,mi_fed_mc_adjded";

            strQuery = strQuery + " from mi_city_mc_info";
            dtable = TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dtable.Rows.Count > 0)
            {
                txtMCNResLine7WagesSalTip.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_line7_WagesSalTip"].ToString()).ToString();
                txtMCNResTaxableInt.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_taxable_int"].ToString()).ToString();
                txtMCNResOrdDiv.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_ord_div"].ToString()).ToString();
                txtMCNResTaxableRefunds.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_taxable_refunds"].ToString()).ToString();
                txtMCNResAlimony.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_alimony"].ToString()).ToString();

                if (strRestype == "N")
                    txtMCNResBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_total_dividents"].ToString()).ToString();
                else
                    txtMCNResBusinessInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_margin_interest"].ToString()).ToString();

                txtMCNResCapitalGainDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_capital_gain_dist"].ToString()).ToString();
                txtMCNResTaxTotIraDist.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_tax_tot_ira_dist"].ToString()).ToString();
                txtMCNResTaxTotPen.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_tax_tot_pen"].ToString()).ToString();
                txtMCNResSuppIncome.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_supp_income"].ToString()).ToString();
                txtMCNResUnempCompPri.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_unemp_comp_pri"].ToString()).ToString();

                txtMCNResTaxSsBenefits.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_tax_ss_benefits"].ToString()).ToString();
                txtMCNResOtherInc.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_other_inc"].ToString()).ToString();
                txtMCNResAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_mc_nres_adjded"].ToString()).ToString();
                txtFedMCAdjDed.JALVOTIXText = FormatAmount(dtable.Rows[0]["mi_fed_mc_adjded"].ToString()).ToString();

            }

            //add back button  
            if (BraneNo.canShowBackButton("MI"))
            {
                // BraneNo builds the button. Its X position is kept, and its Y position is taken
                // from the Save & Continue button so the two buttons sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                //add event handler
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                //location
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //add to panel
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion
        //end of region

        #region Form Event Handlers

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs first because it sets dblTotalDividents and dblMarginInterest, which the UPDATE
            // below writes.
            ValidateInputs("ALL");
            // When the flag is true nothing is written and no tax is computed, but the history
            // entry at the end is still inserted.
            if (!blnErrFlag)
            {
                // A single UPDATE with no WHERE clause, so it sets these columns on every row of
                // mi_city_mc_info; each value is placed inside quotes.
                strQuery = "update mi_city_mc_info set ";

                // AmountForQuery keeps decimals and turns a blank box into an empty string. A box
                // holding 12.50 is written as 12.5, and the next load shows it as 13.
                strQuery = strQuery + " mi_mc_line7_WagesSalTip='" + AmountForQuery(txtMCLine7WagesSalTip.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_taxable_int='" + AmountForQuery(txtMCTaxableInt.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_ord_div='" + AmountForQuery(txtMCOrdDiv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_taxable_refunds='" + AmountForQuery(txtMCTaxableRefunds.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_alimony='" + AmountForQuery(txtMCAlimony.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_capital_gain_dist='" + AmountForQuery(txtMCCapitalGainDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_tax_tot_ira_dist='" + AmountForQuery(txtMCTaxTotIraDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_tax_tot_pen='" + AmountForQuery(txtMCTaxTotPen.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_supp_income='" + AmountForQuery(txtMCSuppIncome.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_unemp_comp_pri='" + AmountForQuery(txtMCUnempCompPri.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_tax_ss_benefits='" + AmountForQuery(txtMCTaxSsBenefits.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_other_inc='" + AmountForQuery(txtMCOtherInc.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_adjded='" + AmountForQuery(txtMCAdjDed.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_fed_mc_adjded='" + AmountForQuery(txtFedMCAdjDed.JALVOTIXText) + "'";
                // These two come from the exclusion business box by way of ValidateInputs, and at
                // most one of them is nonzero. They are double values, so they are concatenated
                // using the current culture's number format.
                strQuery = strQuery + ",mi_mc_total_dividents='" + dblTotalDividents + "'";
                strQuery = strQuery + ",mi_mc_margin_interest='" + dblMarginInterest + "'";

                strQuery = strQuery + ",mi_mc_res_line7_WagesSalTip='" + AmountForQuery(txtMCResLine7WagesSalTip.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_taxable_int='" + AmountForQuery(txtMCResTaxableInt.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_ord_div='" + AmountForQuery(txtMCResOrdDiv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_taxable_refunds='" + AmountForQuery(txtMCResTaxableRefunds.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_alimony='" + AmountForQuery(txtMCResAlimony.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_res_capital_gain_dist='" + AmountForQuery(txtMCResCapitalGainDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_tax_tot_ira_dist='" + AmountForQuery(txtMCResTaxTotIraDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_tax_tot_pen='" + AmountForQuery(txtMCResTaxTotPen.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_supp_income='" + AmountForQuery(txtMCResSuppIncome.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_unemp_comp_pri='" + AmountForQuery(txtMCResUnempCompPri.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_res_tax_ss_benefits='" + AmountForQuery(txtMCResTaxSsBenefits.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_other_inc='" + AmountForQuery(txtMCResOtherInc.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_adjded='" + AmountForQuery(txtMCResAdjDed.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_fed_mc_adjded='" + AmountForQuery(txtFedMCAdjDed.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_res_ren_zone_ded='" + AmountForQuery(txtMCResRenZoneDed.JALVOTIXText) + "'";

                // The resident and nonresident dividend and margin-interest columns take their own
                // business box values, routed by strRestype the same way as the base columns.
                strQuery = strQuery + ",mi_mc_res_total_dividents='" + (strRestype == "N" ? FormatAmount(txtMCResBusinessInc.JALVOTIXText) : 0.0) + "'";
                // Unlike the other boxes, the resident business box goes through FormatAmount
                // here, so its stored value is rounded to a whole number; the column of the pair
                // that strRestype does not select gets 0.
                strQuery = strQuery + ",mi_mc_res_margin_interest='" + (strRestype == "N" ? 0.0 : FormatAmount(txtMCResBusinessInc.JALVOTIXText)) + "'";

                strQuery = strQuery + ",mi_mc_nres_line7_WagesSalTip='" + AmountForQuery(txtMCNResLine7WagesSalTip.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_taxable_int='" + AmountForQuery(txtMCNResTaxableInt.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_ord_div='" + AmountForQuery(txtMCNResOrdDiv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_taxable_refunds='" + AmountForQuery(txtMCNResTaxableRefunds.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_alimony='" + AmountForQuery(txtMCNResAlimony.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_nres_capital_gain_dist='" + AmountForQuery(txtMCNResCapitalGainDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_tax_tot_ira_dist='" + AmountForQuery(txtMCNResTaxTotIraDist.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_tax_tot_pen='" + AmountForQuery(txtMCNResTaxTotPen.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_supp_income='" + AmountForQuery(txtMCNResSuppIncome.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_unemp_comp_pri='" + AmountForQuery(txtMCNResUnempCompPri.JALVOTIXText) + "'";

                strQuery = strQuery + ",mi_mc_nres_tax_ss_benefits='" + AmountForQuery(txtMCNResTaxSsBenefits.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_other_inc='" + AmountForQuery(txtMCNResOtherInc.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_mc_nres_adjded='" + AmountForQuery(txtMCNResAdjDed.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_fed_mc_adjded='" + AmountForQuery(txtFedMCAdjDed.JALVOTIXText) + "'";
                // The nonresident business box uses the same routing and the same rounding as the
                // resident one above.
                strQuery = strQuery + ",mi_mc_nres_total_dividents='" + (strRestype == "N" ? FormatAmount(txtMCNResBusinessInc.JALVOTIXText) : 0.0) + "'";
                strQuery = strQuery + ",mi_mc_nres_margin_interest='" + (strRestype == "N" ? 0.0 : FormatAmount(txtMCNResBusinessInc.JALVOTIXText)) + "'";
                // TotalMonths was fixed in the constructor, so changes to the month data in
                // mi_city_info are not seen until the page is built again.
                strQuery = strQuery + ",mi_city_total_months='" + TotalMonths + "'";
                
                // The return value is ignored; meskegontccalc then reads the boxes again instead
                // of the stored row.
                XMLConnect.XMLQuery(strQuery);

                // Runs only after validation passes, so the derived totals are written right after
                // the input columns they come from.
                meskegontccalc();
            }
            // The entry is recorded under this control's Name with the "MI" key;
            // cmdJALVOTIXBack_Click reads the same history with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI"); //Manage StateInterView Navigation History            
        }

        //Back, loads the previous page and disposes the current one
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //this is back hit - set flag 
            BraneNo.gblnIsBackClicked = true;

            //do back look up from session
            string[] strArrCurPageNm = (XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI"));

            // The previous page's name is read from index 1 of the retrieved array. When the
            // history is empty, or the state tab changed during the back action, no page is loaded
            // and this page is only removed.
            if (strArrCurPageNm.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                String strPrvCtrlName = "";
                UserControl usrctrlToLoad;
                //get and load the state interview page(control) relative to this error category
                strPrvCtrlName = strArrCurPageNm[1];
                // The name and "MC" are passed to OLTSTMIFlowNavigation.getEqualPageObject, and
                // the result is cast to UserControl.
                usrctrlToLoad = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPrvCtrlName, "MC");
                usrctrlToLoad.Dock = DockStyle.Top;
                // The new page is added while this.Parent is still set; disposing this control
                // first would detach it from its parent.
                this.Parent.Controls.Add(usrctrlToLoad);
            }
            //destroy the present page - current page
            this.Parent.Parent.Controls["infrOLTSTMICityTax"].Controls[this.Name].Dispose();
            // Dispose ran while gblnIsBackClicked was true, and that cleared blnErrFlag so the
            // page could be freed; the flag is reset afterwards for later pages.
            BraneNo.gblnIsBackClicked = false;
        }       
        /// <summary>
        /// Computes the schedule from the current box values, not from the database, and writes the
        /// results with one more UPDATE. Per-row totals add each row's resident and nonresident
        /// boxes. Resident income and nonresident income each add their 14 boxes, and those two
        /// incomes give the total used for the income ratios.
        /// </summary>
        public void meskegontccalc()
        {
            double dblMCResTotLine7WagesSalTip = 0.0;
            double dblMCResTotTaxableInt = 0.0;
            double dblMCResTotOrdDiv = 0.0;
            double dblMCResTotTaxableRefunds = 0.0;
            double dblMCResTotAlimony = 0.0;
            double dblMCResTotBusinessInc = 0.0;
            double dblMCResTotCapitalGainDist = 0.0;
            double dblMCResTotTaxTotIraDist = 0.0;
            double dblMCResTotTaxTotPen = 0.0;
            double dblMCResTotSuppIncome = 0.0;
            double dblMCResTotUnempCompPri = 0.0;
            double dblMCResTotTaxSsBenefits = 0.0;
            double dblMCResTotOtherInc = 0.0;
            double dblMCResTotAdjDed = 0.0;
            double dblMCTotExclusion = 0.0;

            double dblMCResTotIncome = 0.0, dblMCNResTotIncome = 0.0;
            double dblMCResPctIncome = 0.0, dblMCNResPctIncome = 0.0;
            double dblMCResTotTaxableIncome = 0.0, dblMCNResTotTaxableIncome = 0.0;

            // Despite the Res prefix, each of these is one row's resident amount plus its
            // nonresident amount; for example, wages of 30000 and 10000 give 40000.
            dblMCResTotLine7WagesSalTip = FormatAmount(txtMCResLine7WagesSalTip.JALVOTIXText) + FormatAmount(txtMCNResLine7WagesSalTip.JALVOTIXText);
            dblMCResTotTaxableInt = FormatAmount(txtMCResTaxableInt.JALVOTIXText) + FormatAmount(txtMCNResTaxableInt.JALVOTIXText);
            dblMCResTotOrdDiv = FormatAmount(txtMCResOrdDiv.JALVOTIXText) + FormatAmount(txtMCNResOrdDiv.JALVOTIXText);
            dblMCResTotTaxableRefunds = FormatAmount(txtMCResTaxableRefunds.JALVOTIXText) + FormatAmount(txtMCNResTaxableRefunds.JALVOTIXText);
            dblMCResTotAlimony = FormatAmount(txtMCResAlimony.JALVOTIXText) + FormatAmount(txtMCNResAlimony.JALVOTIXText);
            dblMCResTotBusinessInc = FormatAmount(txtMCResBusinessInc.JALVOTIXText) + FormatAmount(txtMCNResBusinessInc.JALVOTIXText);
            dblMCResTotCapitalGainDist = FormatAmount(txtMCResCapitalGainDist.JALVOTIXText) + FormatAmount(txtMCNResCapitalGainDist.JALVOTIXText);
            dblMCResTotTaxTotIraDist = FormatAmount(txtMCResTaxTotIraDist.JALVOTIXText) + FormatAmount(txtMCNResTaxTotIraDist.JALVOTIXText);
            dblMCResTotTaxTotPen = FormatAmount(txtMCResTaxTotPen.JALVOTIXText) + FormatAmount(txtMCNResTaxTotPen.JALVOTIXText);
            dblMCResTotSuppIncome = FormatAmount(txtMCResSuppIncome.JALVOTIXText) + FormatAmount(txtMCNResSuppIncome.JALVOTIXText);
            dblMCResTotUnempCompPri = FormatAmount(txtMCResUnempCompPri.JALVOTIXText) + FormatAmount(txtMCNResUnempCompPri.JALVOTIXText);
            dblMCResTotTaxSsBenefits = FormatAmount(txtMCResTaxSsBenefits.JALVOTIXText) + FormatAmount(txtMCNResTaxSsBenefits.JALVOTIXText);
            dblMCResTotOtherInc = FormatAmount(txtMCResOtherInc.JALVOTIXText) + FormatAmount(txtMCNResOtherInc.JALVOTIXText);
            dblMCResTotAdjDed = FormatAmount(txtMCResAdjDed.JALVOTIXText) + FormatAmount(txtMCNResAdjDed.JALVOTIXText);
            // The adjustments box is added like an income line rather than subtracted.
            dblMCResTotIncome = FormatAmount(txtMCResLine7WagesSalTip.JALVOTIXText) + FormatAmount(txtMCResTaxableInt.JALVOTIXText) + FormatAmount(txtMCResOrdDiv.JALVOTIXText) + FormatAmount(txtMCResTaxableRefunds.JALVOTIXText) + FormatAmount(txtMCResAlimony.JALVOTIXText) + FormatAmount(txtMCResBusinessInc.JALVOTIXText) + FormatAmount(txtMCResCapitalGainDist.JALVOTIXText) + FormatAmount(txtMCResTaxTotIraDist.JALVOTIXText) + FormatAmount(txtMCResTaxTotPen.JALVOTIXText) + FormatAmount(txtMCResSuppIncome.JALVOTIXText) + FormatAmount(txtMCResUnempCompPri.JALVOTIXText) + FormatAmount(txtMCResTaxSsBenefits.JALVOTIXText) + FormatAmount(txtMCResOtherInc.JALVOTIXText) + FormatAmount(txtMCResAdjDed.JALVOTIXText);
            dblMCNResTotIncome = FormatAmount(txtMCNResLine7WagesSalTip.JALVOTIXText) + FormatAmount(txtMCNResTaxableInt.JALVOTIXText) + FormatAmount(txtMCNResOrdDiv.JALVOTIXText) + FormatAmount(txtMCNResTaxableRefunds.JALVOTIXText) + FormatAmount(txtMCNResAlimony.JALVOTIXText) + FormatAmount(txtMCNResBusinessInc.JALVOTIXText) + FormatAmount(txtMCNResCapitalGainDist.JALVOTIXText) + FormatAmount(txtMCNResTaxTotIraDist.JALVOTIXText) + FormatAmount(txtMCNResTaxTotPen.JALVOTIXText) + FormatAmount(txtMCNResSuppIncome.JALVOTIXText) + FormatAmount(txtMCNResUnempCompPri.JALVOTIXText) + FormatAmount(txtMCNResTaxSsBenefits.JALVOTIXText) + FormatAmount(txtMCNResOtherInc.JALVOTIXText) + FormatAmount(txtMCNResAdjDed.JALVOTIXText);

            // The sum of the exclusion column; it is stored as mi_mc_total_exclusion and plays no
            // part in taxable income.
            dblMCTotExclusion = FormatAmount(txtMCLine7WagesSalTip.JALVOTIXText) + FormatAmount(txtMCTaxableInt.JALVOTIXText) + FormatAmount(txtMCOrdDiv.JALVOTIXText) + FormatAmount(txtMCTaxableRefunds.JALVOTIXText) + FormatAmount(txtMCAlimony.JALVOTIXText) + FormatAmount(txtMCBusinessInc.JALVOTIXText) + FormatAmount(txtMCCapitalGainDist.JALVOTIXText) + FormatAmount(txtMCTaxTotIraDist.JALVOTIXText) + FormatAmount(txtMCTaxTotPen.JALVOTIXText) + FormatAmount(txtMCSuppIncome.JALVOTIXText) + FormatAmount(txtMCUnempCompPri.JALVOTIXText) + FormatAmount(txtMCTaxSsBenefits.JALVOTIXText) + FormatAmount(txtMCOtherInc.JALVOTIXText) + FormatAmount(txtMCAdjDed.JALVOTIXText);

            // Equal to resident income plus nonresident income, because it is the sum of the
            // combined per-row totals.
            double dblMCTotIncome = dblMCResTotLine7WagesSalTip + dblMCResTotTaxableInt + dblMCResTotOrdDiv + dblMCResTotTaxableRefunds + dblMCResTotAlimony + dblMCResTotBusinessInc + dblMCResTotCapitalGainDist + dblMCResTotTaxTotIraDist + dblMCResTotTaxTotPen + dblMCResTotSuppIncome + dblMCResTotUnempCompPri + dblMCResTotTaxSsBenefits + dblMCResTotOtherInc + dblMCResTotAdjDed;

            // When total income is zero both ratios stay 0, which avoids dividing by zero and
            // makes both exemption shares 0.
            if (dblMCTotIncome != 0)
            {
                // The ratios are rounded to two places using Math.Round's default
                // round-half-to-even rule; 30000 out of 40000 gives 0.75, and 10000 gives 0.25.
                dblMCResPctIncome = Math.Round((dblMCResTotIncome / dblMCTotIncome), 2);

                dblMCNResPctIncome = Math.Round((dblMCNResTotIncome / dblMCTotIncome), 2);
            }

            double dbltotalexemamt = 0.0;
            double dbltotnresexemamt = 0.0;

            // The exemption base is split using the rounded ratios; a base of 600 with ratios 0.75
            // and 0.25 gives shares of 450 and 150.
            dbltotalexemamt = dblTotalexemamt * dblMCResPctIncome;
            dbltotnresexemamt = dblTotalexemamt * dblMCNResPctIncome;

            double dbltotexemamt = 0.0;
            dbltotexemamt = dbltotalexemamt + dbltotnresexemamt;

            // Only the resident side subtracts the renaissance zone deduction; for example, 30000
            // - 0 - 450 gives 29550, and any result below 0 is raised to 0.
            dblMCResTotTaxableIncome = (dblMCResTotIncome - FormatAmount(txtMCResRenZoneDed.JALVOTIXText));
            dblMCResTotTaxableIncome = dblMCResTotTaxableIncome - dbltotalexemamt;
            if (dblMCResTotTaxableIncome < 0)
                dblMCResTotTaxableIncome = 0;

            // For example, 10000 - 150 gives 9850; the result is floored at 0 in the same way as
            // the resident figure.
            dblMCNResTotTaxableIncome = dblMCNResTotIncome - dbltotnresexemamt;
            if (dblMCNResTotTaxableIncome < 0)
                dblMCNResTotTaxableIncome = 0;

            double dblMCTotTaxIncome = 0.0;
            dblMCTotTaxIncome = dblMCResTotTaxableIncome + dblMCNResTotTaxableIncome;
            if (dblMCTotTaxIncome < 0)
                dblMCTotTaxIncome = 0;

            double dblMCNResTotTax = 0.0;
            // Nonresident taxable income is taxed at 0.005, so 9850 gives 49.25; the taxes are not
            // rounded.
            dblMCNResTotTax = dblMCNResTotTaxableIncome * 0.005;
            if (dblMCNResTotTax < 0)
                dblMCNResTotTax = 0;

            double dblMCResTotTax = 0.0;
            // Resident taxable income is taxed at 0.01, so 29550 gives 295.5, and the combined tax
            // in the example is 344.75.
            dblMCResTotTax = dblMCResTotTaxableIncome * 0.01;
            if (dblMCResTotTax < 0)
                dblMCResTotTax = 0;

            double dblMCTotTax = 0.0;
            dblMCTotTax = dblMCNResTotTax + dblMCResTotTax;
            if (dblMCTotTax < 0)
                dblMCTotTax = 0;


            // Writes every derived figure with one more UPDATE across all rows of mi_city_mc_info,
            // using the current culture's number format for each double.
            strQuery = "update mi_city_mc_info set ";

            strQuery = strQuery + " mi_mc_total_line7_WagesSalTip='" + dblMCResTotLine7WagesSalTip + "'";
            strQuery = strQuery + ",mi_mc_total_taxable_int='" + dblMCResTotTaxableInt + "'";
            strQuery = strQuery + ",mi_mc_total_ord_div='" + dblMCResTotOrdDiv + "'";
            strQuery = strQuery + ",mi_mc_total_taxable_refunds='" + dblMCResTotTaxableRefunds + "'";
            strQuery = strQuery + ",mi_mc_total_alimony='" + dblMCResTotAlimony + "'";

            strQuery = strQuery + ",mi_mc_total_business_inc='" + dblMCResTotBusinessInc + "'";
            strQuery = strQuery + ",mi_mc_total_capital_gain_dist='" + dblMCResTotCapitalGainDist + "'";
            strQuery = strQuery + ",mi_mc_total_tax_tot_ira_dist='" + dblMCResTotTaxTotIraDist + "'";
            strQuery = strQuery + ",mi_mc_total_tax_tot_pen='" + dblMCResTotTaxTotPen + "'";
            strQuery = strQuery + ",mi_mc_total_supp_income='" + dblMCResTotSuppIncome + "'";
            strQuery = strQuery + ",mi_mc_total_unemp_comp_pri='" + dblMCResTotUnempCompPri + "'";
            strQuery = strQuery + ",mi_mc_total_tax_ss_benefits='" + dblMCResTotTaxSsBenefits + "'";
            strQuery = strQuery + ",mi_mc_total_other_inc='" + dblMCResTotOtherInc + "'";
            strQuery = strQuery + ",mi_mc_total_adjded='" + dblMCResTotAdjDed + "'";

            strQuery = strQuery + ",mi_mc_total_resident='" + dblMCResTotIncome + "'";
            strQuery = strQuery + ",mi_mc_total_nresident='" + dblMCNResTotIncome + "'";
            strQuery = strQuery + ",mi_mc_total_exclusion='" + dblMCTotExclusion + "'";
            strQuery = strQuery + ",mi_mc_total_income='" + dblMCTotIncome + "'";

            // The res_income and nres_income columns hold the two-place ratios, such as 0.75, not
            // amounts.
            strQuery = strQuery + ",mi_mc_res_income='" + dblMCResPctIncome + "'";
            strQuery = strQuery + ",mi_mc_nres_income='" + dblMCNResPctIncome + "'";           
            // The exception_amount columns hold the exemption shares computed above and their sum.
            strQuery = strQuery + ",mi_mc_res_exception_amount='" + dbltotalexemamt + "'";
            strQuery = strQuery + ",mi_mc_nres_exception_amount='" + dbltotnresexemamt + "'";
            strQuery = strQuery + ",mi_mc_total_exception_amount='" + dbltotexemamt + "'";

            strQuery = strQuery + ",mi_mc_res_taxable_income='" + dblMCResTotTaxableIncome + "'";
            strQuery = strQuery + ",mi_mc_nres_taxable_income='" + dblMCNResTotTaxableIncome + "'";
            strQuery = strQuery + ",mi_mc_total_taxable_income='" + dblMCTotTaxIncome + "'";

            strQuery = strQuery + ",mi_mc_res_tax='" + dblMCResTotTax + "'";
            strQuery = strQuery + ",mi_mc_nres_tax='" + dblMCNResTotTax + "'";
            strQuery = strQuery + ",mi_mc_total_tax='" + dblMCTotTax + "'";


            // The return value is ignored, so nothing in this method reports whether the write
            // succeeded.
            XMLConnect.XMLQuery(strQuery);
        }
        #endregion
        //end of region

        #region Form Validation Handler

        /// <summary>
        ///validates all the inputs
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Reset on every call, before the business-income split is worked out again.
            blnErrFlag = false;

            // Copies the exclusion business box, rounded to a whole number, into the dividend
            // field or the margin-interest field according to strRestype, and sets the other field
            // to zero.
            if (strRestype == "N")
            {
                dblTotalDividents = FormatAmount(txtMCBusinessInc.JALVOTIXText);
                dblMarginInterest = 0.0;
            }
            else
            {
                dblMarginInterest = FormatAmount(txtMCBusinessInc.JALVOTIXText);
                dblTotalDividents = 0.0;
            }
        }


        #endregion
        //end of region

        #region JALVOTIX Mfg. Generated Code
        public double FormatAmount(string strAmountVal)
        {
            double strReturnElrevan = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnElrevan = Convert.ToDouble(strAmountVal);
                strReturnElrevan = Math.Round(strReturnElrevan, MidpointRounding.AwayFromZero);
            }
            return strReturnElrevan;
        }

        /// <summary>
        /// Produces the text placed inside quotes in the UPDATE statements. A null or blank value
        /// gives an empty string; otherwise the parsed number is printed back without rounding, so
        /// "0012.50" becomes "12.5". Text that cannot be parsed throws.
        /// </summary>
        private static string AmountForQuery(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal.Trim() == "")
                return "";
            return Convert.ToDouble(strAmountVal).ToString();
        }
        //Save and Continue button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. If blnErrFlag is still false, this page is replaced by the MI interview
            // header placed at the parent's origin.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                 LanriTorInterviewBaseHdr USMIInterview = new LanriTorInterviewBaseHdr("MI");
                 USMIInterview.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(USMIInterview);
                // Disposing runs the Dispose override below, which saves again if a navigation or
                // closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

       
        //to apply that customized theme color to the control
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" sets the save button's second gradient colour and the
            // header's text colour to PribeNia.FromArgb_88_18_80; otherwise the colours set in
            // InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Uses shared BraneNo flags to decide whether to save, whether to warn and whether to
        /// actually free this control. When blnErrFlag is still true at the end, components and
        /// base.Dispose are skipped, so this call leaves the control undisposed. The final error
        /// state is copied to BraneNo.gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Form validations take place when:
            //1. User clicks on statetab
            //2. User clicks on any navigation link - assuming we will not have links into MI at the time of MI Launch
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false while VerifyAndSaveCustomerInfo runs and is then
                // set to true, even when only gblnIsReturnClosing led into this block.
                BraneNo.gblnIsNaviLinkClicked = false;
                // A save happens only if no error is already flagged; the save resets blnErrFlag
                // through ValidateInputs.
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Show Warning in 2 cases
            //1. Clicking on Return Close button or
            //2. Validation Error occured while trying to leave the page to some other Navigation link
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Once this block is entered the navigation flag is cleared, so a later Dispose
                // call takes the navigation save path only if something sets the flag again.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // The dialog shows the shared BraneNo.gstrErrWarnMsg text; after it closes,
                    // gblnCanBypassWarn decides whether the error is dropped.
                    talsaNorNew newWarningDlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newWarningDlg.ShowDialog();
                    newWarningDlg.Dispose();
                    // If bypass is allowed, the error is cleared and the final block disposes the
                    // control; if there was no error, the else branch turns bypass on for later
                    // warnings.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Clear flag no matter what
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;



            //since referred literal equals bool
            if (blnErrFlag)
            {
                // Publishes the final error state so that code outside this control can read it.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            if (!blnErrFlag)
            {
                // components stays null unless something assigns it; the InitializeComponent here
                // does not.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // base.Dispose runs only on this path, where no error is flagged.
                base.Dispose(disposing);
            }
        }

        #region Designer generated code
        /// <summary>
        /// Designer layout. Every amount box starts as "0" with ZeroFill, a maximum length of 11
        /// and the Amount type. Tab order runs across each row through the exclusion, resident and
        /// nonresident boxes (wages 0, 1, 2; interest 3, 4, 5). The adjustments row follows as
        /// Federal 39, Exclusion 40, Resident 41 and NonResident 42, then the renaissance zone box
        /// at 43 and the save button at 44. The save button's Click handler is connected here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMCOtherInc = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMCResOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCTaxSsBenefits = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMCResTaxSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCUnempCompPri = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMCResUnempCompPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCSuppIncome = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMCResSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCTaxTotPen = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMCResTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCTaxTotIraDist = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMCResTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCCapitalGainDist = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMCResCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCBusinessInc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMCResBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCAlimony = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMCResAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCTaxableRefunds = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMCResTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCOrdDiv = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMCResOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCTaxableInt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMCResTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCLine7WagesSalTip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMCResLine7WagesSalTip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMCNResOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMCNResTaxSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMCNResUnempCompPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMCNResSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMCNResTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMCNResTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMCNResCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMCNResBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMCNResAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMCNResTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMCNResOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMCNResTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMCNResLine7WagesSalTip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMCOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMCTaxSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMCUnempCompPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtMCSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMCTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMCTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtMCCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtMCBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtMCAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtMCTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMCOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMCTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMCLine7WagesSalTip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMCAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMCNResAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFedMCAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCAdjDed = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMCResAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMCResRenZoneDed = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMCResRenZoneDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(218, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(66, 14);
            this.label13.TabIndex = 691;
            this.label13.Text = "Federal";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(13, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(184, 14);
            this.label6.TabIndex = 687;
            this.label6.Text = "Descriptions for Income";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(397, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.TabIndex = 686;
            this.label1.Text = "Resident";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
                ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))),
                ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 44;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMCOtherInc
            // 
            this.lblMCOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCOtherInc.Location = new System.Drawing.Point(10, 329);
            this.lblMCOtherInc.Name = "lblMCOtherInc";
            this.lblMCOtherInc.Size = new System.Drawing.Size(187, 14);
            this.lblMCOtherInc.TabIndex = 668;
            this.lblMCOtherInc.Text = "Miscellaneous Income\r\n";
            this.lblMCOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(383, 329);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 667;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResOtherInc
            // 
            this.txtMCResOtherInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResOtherInc.Location = new System.Drawing.Point(397, 327);
            this.txtMCResOtherInc.Name = "txtMCResOtherInc";
            this.txtMCResOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMCResOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResOtherInc.JALVOTIXMaxlength = 11;
            this.txtMCResOtherInc.JALVOTIXReadOnly = false;
            this.txtMCResOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMCResOtherInc.JALVOTIXText = "0";
            this.txtMCResOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResOtherInc.JALVOTIXUpperCase = true;
            this.txtMCResOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCResOtherInc.TabIndex = 37;
            // 
            // lblMCTaxSsBenefits
            // 
            this.lblMCTaxSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCTaxSsBenefits.Location = new System.Drawing.Point(10, 308);
            this.lblMCTaxSsBenefits.Name = "lblMCTaxSsBenefits";
            this.lblMCTaxSsBenefits.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxSsBenefits.TabIndex = 665;
            this.lblMCTaxSsBenefits.Text = "Social Security\r\n";
            this.lblMCTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(383, 308);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 664;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResTaxSsBenefits
            // 
            this.txtMCResTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResTaxSsBenefits.Location = new System.Drawing.Point(397, 306);
            this.txtMCResTaxSsBenefits.Name = "txtMCResTaxSsBenefits";
            this.txtMCResTaxSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResTaxSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtMCResTaxSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResTaxSsBenefits.JALVOTIXMaxlength = 11;
            this.txtMCResTaxSsBenefits.JALVOTIXReadOnly = false;
            this.txtMCResTaxSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtMCResTaxSsBenefits.JALVOTIXText = "0";
            this.txtMCResTaxSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResTaxSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResTaxSsBenefits.JALVOTIXUpperCase = true;
            this.txtMCResTaxSsBenefits.Size = new System.Drawing.Size(85, 19);
            this.txtMCResTaxSsBenefits.TabIndex = 34;
            // 
            // lblMCUnempCompPri
            // 
            this.lblMCUnempCompPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCUnempCompPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCUnempCompPri.Location = new System.Drawing.Point(10, 286);
            this.lblMCUnempCompPri.Name = "lblMCUnempCompPri";
            this.lblMCUnempCompPri.Size = new System.Drawing.Size(187, 14);
            this.lblMCUnempCompPri.TabIndex = 662;
            this.lblMCUnempCompPri.Text = "Unemployment Compensation\r\n";
            this.lblMCUnempCompPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(383, 287);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 661;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResUnempCompPri
            // 
            this.txtMCResUnempCompPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResUnempCompPri.Location = new System.Drawing.Point(397, 285);
            this.txtMCResUnempCompPri.Name = "txtMCResUnempCompPri";
            this.txtMCResUnempCompPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResUnempCompPri.JALVOTIXErrorFlag = 0;
            this.txtMCResUnempCompPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResUnempCompPri.JALVOTIXMaxlength = 11;
            this.txtMCResUnempCompPri.JALVOTIXReadOnly = false;
            this.txtMCResUnempCompPri.JALVOTIXShowAsLabel = false;
            this.txtMCResUnempCompPri.JALVOTIXText = "0";
            this.txtMCResUnempCompPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResUnempCompPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResUnempCompPri.JALVOTIXUpperCase = true;
            this.txtMCResUnempCompPri.Size = new System.Drawing.Size(85, 19);
            this.txtMCResUnempCompPri.TabIndex = 31;
            // 
            // lblMCSuppIncome
            // 
            this.lblMCSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCSuppIncome.Location = new System.Drawing.Point(10, 265);
            this.lblMCSuppIncome.Name = "lblMCSuppIncome";
            this.lblMCSuppIncome.Size = new System.Drawing.Size(187, 14);
            this.lblMCSuppIncome.TabIndex = 659;
            this.lblMCSuppIncome.Text = "Supplemental Income\r\n";
            this.lblMCSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(383, 267);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 658;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResSuppIncome
            // 
            this.txtMCResSuppIncome.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResSuppIncome.Location = new System.Drawing.Point(397, 265);
            this.txtMCResSuppIncome.Name = "txtMCResSuppIncome";
            this.txtMCResSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMCResSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMCResSuppIncome.JALVOTIXReadOnly = false;
            this.txtMCResSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMCResSuppIncome.JALVOTIXText = "0";
            this.txtMCResSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResSuppIncome.JALVOTIXUpperCase = true;
            this.txtMCResSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMCResSuppIncome.TabIndex = 28;
            // 
            // lblMCTaxTotPen
            // 
            this.lblMCTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCTaxTotPen.Location = new System.Drawing.Point(10, 245);
            this.lblMCTaxTotPen.Name = "lblMCTaxTotPen";
            this.lblMCTaxTotPen.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxTotPen.TabIndex = 656;
            this.lblMCTaxTotPen.Text = "Pensions and Annuities\r\n";
            this.lblMCTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(383, 247);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 655;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResTaxTotPen
            // 
            this.txtMCResTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResTaxTotPen.Location = new System.Drawing.Point(397, 245);
            this.txtMCResTaxTotPen.Name = "txtMCResTaxTotPen";
            this.txtMCResTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMCResTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMCResTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMCResTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMCResTaxTotPen.JALVOTIXText = "0";
            this.txtMCResTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMCResTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMCResTaxTotPen.TabIndex = 25;
            // 
            // lblMCTaxTotIraDist
            // 
            this.lblMCTaxTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCTaxTotIraDist.Location = new System.Drawing.Point(10, 225);
            this.lblMCTaxTotIraDist.Name = "lblMCTaxTotIraDist";
            this.lblMCTaxTotIraDist.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxTotIraDist.TabIndex = 653;
            this.lblMCTaxTotIraDist.Text = "IRA Distributions\r\n";
            this.lblMCTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(383, 225);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 652;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResTaxTotIraDist
            // 
            this.txtMCResTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResTaxTotIraDist.Location = new System.Drawing.Point(397, 223);
            this.txtMCResTaxTotIraDist.Name = "txtMCResTaxTotIraDist";
            this.txtMCResTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMCResTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMCResTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMCResTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMCResTaxTotIraDist.JALVOTIXText = "0";
            this.txtMCResTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMCResTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCResTaxTotIraDist.TabIndex = 22;
            // 
            // lblMCCapitalGainDist
            // 
            this.lblMCCapitalGainDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCCapitalGainDist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCCapitalGainDist.Location = new System.Drawing.Point(10, 205);
            this.lblMCCapitalGainDist.Name = "lblMCCapitalGainDist";
            this.lblMCCapitalGainDist.Size = new System.Drawing.Size(187, 14);
            this.lblMCCapitalGainDist.TabIndex = 650;
            this.lblMCCapitalGainDist.Text = "Sale or Exchange of Property\r\n";
            this.lblMCCapitalGainDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(383, 206);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 649;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResCapitalGainDist
            // 
            this.txtMCResCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResCapitalGainDist.Location = new System.Drawing.Point(397, 204);
            this.txtMCResCapitalGainDist.Name = "txtMCResCapitalGainDist";
            this.txtMCResCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMCResCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMCResCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMCResCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMCResCapitalGainDist.JALVOTIXText = "0";
            this.txtMCResCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMCResCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCResCapitalGainDist.TabIndex = 19;
            // 
            // lblMCBusinessInc
            // 
            this.lblMCBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCBusinessInc.Location = new System.Drawing.Point(10, 185);
            this.lblMCBusinessInc.Name = "lblMCBusinessInc";
            this.lblMCBusinessInc.Size = new System.Drawing.Size(187, 14);
            this.lblMCBusinessInc.TabIndex = 647;
            this.lblMCBusinessInc.Text = "Business Income";
            this.lblMCBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(383, 185);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 646;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResBusinessInc
            // 
            this.txtMCResBusinessInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResBusinessInc.Location = new System.Drawing.Point(397, 183);
            this.txtMCResBusinessInc.Name = "txtMCResBusinessInc";
            this.txtMCResBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtMCResBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResBusinessInc.JALVOTIXMaxlength = 11;
            this.txtMCResBusinessInc.JALVOTIXReadOnly = false;
            this.txtMCResBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtMCResBusinessInc.JALVOTIXText = "0";
            this.txtMCResBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResBusinessInc.JALVOTIXUpperCase = true;
            this.txtMCResBusinessInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCResBusinessInc.TabIndex = 16;
            // 
            // lblMCAlimony
            // 
            this.lblMCAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCAlimony.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCAlimony.Location = new System.Drawing.Point(10, 165);
            this.lblMCAlimony.Name = "lblMCAlimony";
            this.lblMCAlimony.Size = new System.Drawing.Size(187, 14);
            this.lblMCAlimony.TabIndex = 644;
            this.lblMCAlimony.Text = "Alimony Received\r\n";
            this.lblMCAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(383, 165);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 643;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResAlimony
            // 
            this.txtMCResAlimony.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResAlimony.Location = new System.Drawing.Point(397, 163);
            this.txtMCResAlimony.Name = "txtMCResAlimony";
            this.txtMCResAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResAlimony.JALVOTIXErrorFlag = 0;
            this.txtMCResAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResAlimony.JALVOTIXMaxlength = 11;
            this.txtMCResAlimony.JALVOTIXReadOnly = false;
            this.txtMCResAlimony.JALVOTIXShowAsLabel = false;
            this.txtMCResAlimony.JALVOTIXText = "0";
            this.txtMCResAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResAlimony.JALVOTIXUpperCase = true;
            this.txtMCResAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMCResAlimony.TabIndex = 13;
            // 
            // lblMCTaxableRefunds
            // 
            this.lblMCTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCTaxableRefunds.Location = new System.Drawing.Point(10, 129);
            this.lblMCTaxableRefunds.Name = "lblMCTaxableRefunds";
            this.lblMCTaxableRefunds.Size = new System.Drawing.Size(187, 27);
            this.lblMCTaxableRefunds.TabIndex = 641;
            this.lblMCTaxableRefunds.Text = "Refunds, Credits or Offsets of State or Local Income Taxes";
            this.lblMCTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(383, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 640;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResTaxableRefunds
            // 
            this.txtMCResTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResTaxableRefunds.Location = new System.Drawing.Point(397, 134);
            this.txtMCResTaxableRefunds.Name = "txtMCResTaxableRefunds";
            this.txtMCResTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtMCResTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResTaxableRefunds.JALVOTIXMaxlength = 11;
            this.txtMCResTaxableRefunds.JALVOTIXReadOnly = false;
            this.txtMCResTaxableRefunds.JALVOTIXShowAsLabel = false;
            this.txtMCResTaxableRefunds.JALVOTIXText = "0";
            this.txtMCResTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResTaxableRefunds.JALVOTIXUpperCase = true;
            this.txtMCResTaxableRefunds.Size = new System.Drawing.Size(85, 19);
            this.txtMCResTaxableRefunds.TabIndex = 10;
            // 
            // lblMCOrdDiv
            // 
            this.lblMCOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCOrdDiv.Location = new System.Drawing.Point(10, 109);
            this.lblMCOrdDiv.Name = "lblMCOrdDiv";
            this.lblMCOrdDiv.Size = new System.Drawing.Size(187, 14);
            this.lblMCOrdDiv.TabIndex = 638;
            this.lblMCOrdDiv.Text = "Dividents\r\n";
            this.lblMCOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(383, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 637;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResOrdDiv
            // 
            this.txtMCResOrdDiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResOrdDiv.Location = new System.Drawing.Point(397, 108);
            this.txtMCResOrdDiv.Name = "txtMCResOrdDiv";
            this.txtMCResOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMCResOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMCResOrdDiv.JALVOTIXReadOnly = false;
            this.txtMCResOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMCResOrdDiv.JALVOTIXText = "0";
            this.txtMCResOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResOrdDiv.JALVOTIXUpperCase = true;
            this.txtMCResOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMCResOrdDiv.TabIndex = 7;
            // 
            // lblMCTaxableInt
            // 
            this.lblMCTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCTaxableInt.Location = new System.Drawing.Point(10, 89);
            this.lblMCTaxableInt.Name = "lblMCTaxableInt";
            this.lblMCTaxableInt.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxableInt.TabIndex = 635;
            this.lblMCTaxableInt.Text = "Interest";
            this.lblMCTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(383, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 634;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResTaxableInt
            // 
            this.txtMCResTaxableInt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResTaxableInt.Location = new System.Drawing.Point(397, 88);
            this.txtMCResTaxableInt.Name = "txtMCResTaxableInt";
            this.txtMCResTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMCResTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMCResTaxableInt.JALVOTIXReadOnly = false;
            this.txtMCResTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMCResTaxableInt.JALVOTIXText = "0";
            this.txtMCResTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResTaxableInt.JALVOTIXUpperCase = true;
            this.txtMCResTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMCResTaxableInt.TabIndex = 4;
            // 
            // lblMCLine7WagesSalTip
            // 
            this.lblMCLine7WagesSalTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCLine7WagesSalTip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCLine7WagesSalTip.Location = new System.Drawing.Point(10, 69);
            this.lblMCLine7WagesSalTip.Name = "lblMCLine7WagesSalTip";
            this.lblMCLine7WagesSalTip.Size = new System.Drawing.Size(187, 14);
            this.lblMCLine7WagesSalTip.TabIndex = 632;
            this.lblMCLine7WagesSalTip.Text = "Total Wages, Salaries and Tips";
            this.lblMCLine7WagesSalTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(383, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 631;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResLine7WagesSalTip
            // 
            this.txtMCResLine7WagesSalTip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResLine7WagesSalTip.Location = new System.Drawing.Point(397, 67);
            this.txtMCResLine7WagesSalTip.Name = "txtMCResLine7WagesSalTip";
            this.txtMCResLine7WagesSalTip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResLine7WagesSalTip.JALVOTIXErrorFlag = 0;
            this.txtMCResLine7WagesSalTip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResLine7WagesSalTip.JALVOTIXMaxlength = 11;
            this.txtMCResLine7WagesSalTip.JALVOTIXReadOnly = false;
            this.txtMCResLine7WagesSalTip.JALVOTIXShowAsLabel = false;
            this.txtMCResLine7WagesSalTip.JALVOTIXText = "0";
            this.txtMCResLine7WagesSalTip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResLine7WagesSalTip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResLine7WagesSalTip.JALVOTIXUpperCase = true;
            this.txtMCResLine7WagesSalTip.Size = new System.Drawing.Size(85, 19);
            this.txtMCResLine7WagesSalTip.TabIndex = 1;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))),
                ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 629;
          
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
                ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 628;
            this.lblMICitytaxHeadFT.Text = "MI- Muskegon Heights - TC Schedule";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(501, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 14);
            this.label17.TabIndex = 720;
            this.label17.Text = "NonResident";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(489, 329);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 719;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResOtherInc
            // 
            this.txtMCNResOtherInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResOtherInc.Location = new System.Drawing.Point(503, 327);
            this.txtMCNResOtherInc.Name = "txtMCNResOtherInc";
            this.txtMCNResOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMCNResOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResOtherInc.JALVOTIXMaxlength = 11;
            this.txtMCNResOtherInc.JALVOTIXReadOnly = false;
            this.txtMCNResOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMCNResOtherInc.JALVOTIXText = "0";
            this.txtMCNResOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResOtherInc.JALVOTIXUpperCase = true;
            this.txtMCNResOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResOtherInc.TabIndex = 38;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(489, 308);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 14);
            this.label21.TabIndex = 717;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResTaxSsBenefits
            // 
            this.txtMCNResTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResTaxSsBenefits.Location = new System.Drawing.Point(503, 306);
            this.txtMCNResTaxSsBenefits.Name = "txtMCNResTaxSsBenefits";
            this.txtMCNResTaxSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResTaxSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtMCNResTaxSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResTaxSsBenefits.JALVOTIXMaxlength = 11;
            this.txtMCNResTaxSsBenefits.JALVOTIXReadOnly = false;
            this.txtMCNResTaxSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtMCNResTaxSsBenefits.JALVOTIXText = "0";
            this.txtMCNResTaxSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResTaxSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResTaxSsBenefits.JALVOTIXUpperCase = true;
            this.txtMCNResTaxSsBenefits.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResTaxSsBenefits.TabIndex = 35;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(489, 287);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 715;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResUnempCompPri
            // 
            this.txtMCNResUnempCompPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResUnempCompPri.Location = new System.Drawing.Point(503, 285);
            this.txtMCNResUnempCompPri.Name = "txtMCNResUnempCompPri";
            this.txtMCNResUnempCompPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResUnempCompPri.JALVOTIXErrorFlag = 0;
            this.txtMCNResUnempCompPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResUnempCompPri.JALVOTIXMaxlength = 11;
            this.txtMCNResUnempCompPri.JALVOTIXReadOnly = false;
            this.txtMCNResUnempCompPri.JALVOTIXShowAsLabel = false;
            this.txtMCNResUnempCompPri.JALVOTIXText = "0";
            this.txtMCNResUnempCompPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResUnempCompPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResUnempCompPri.JALVOTIXUpperCase = true;
            this.txtMCNResUnempCompPri.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResUnempCompPri.TabIndex = 32;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(489, 267);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 713;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResSuppIncome
            // 
            this.txtMCNResSuppIncome.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResSuppIncome.Location = new System.Drawing.Point(503, 265);
            this.txtMCNResSuppIncome.Name = "txtMCNResSuppIncome";
            this.txtMCNResSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMCNResSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMCNResSuppIncome.JALVOTIXReadOnly = false;
            this.txtMCNResSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMCNResSuppIncome.JALVOTIXText = "0";
            this.txtMCNResSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResSuppIncome.JALVOTIXUpperCase = true;
            this.txtMCNResSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResSuppIncome.TabIndex = 29;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(489, 247);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 14);
            this.label25.TabIndex = 711;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResTaxTotPen
            // 
            this.txtMCNResTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResTaxTotPen.Location = new System.Drawing.Point(503, 245);
            this.txtMCNResTaxTotPen.Name = "txtMCNResTaxTotPen";
            this.txtMCNResTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMCNResTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMCNResTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMCNResTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMCNResTaxTotPen.JALVOTIXText = "0";
            this.txtMCNResTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMCNResTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResTaxTotPen.TabIndex = 26;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(489, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 14);
            this.label26.TabIndex = 709;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResTaxTotIraDist
            // 
            this.txtMCNResTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResTaxTotIraDist.Location = new System.Drawing.Point(503, 223);
            this.txtMCNResTaxTotIraDist.Name = "txtMCNResTaxTotIraDist";
            this.txtMCNResTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMCNResTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMCNResTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMCNResTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMCNResTaxTotIraDist.JALVOTIXText = "0";
            this.txtMCNResTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMCNResTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResTaxTotIraDist.TabIndex = 23;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(489, 206);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 707;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResCapitalGainDist
            // 
            this.txtMCNResCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResCapitalGainDist.Location = new System.Drawing.Point(503, 204);
            this.txtMCNResCapitalGainDist.Name = "txtMCNResCapitalGainDist";
            this.txtMCNResCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMCNResCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMCNResCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMCNResCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMCNResCapitalGainDist.JALVOTIXText = "0";
            this.txtMCNResCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMCNResCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResCapitalGainDist.TabIndex = 20;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(489, 185);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 14);
            this.label28.TabIndex = 705;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResBusinessInc
            // 
            this.txtMCNResBusinessInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResBusinessInc.Location = new System.Drawing.Point(503, 183);
            this.txtMCNResBusinessInc.Name = "txtMCNResBusinessInc";
            this.txtMCNResBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtMCNResBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResBusinessInc.JALVOTIXMaxlength = 11;
            this.txtMCNResBusinessInc.JALVOTIXReadOnly = false;
            this.txtMCNResBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtMCNResBusinessInc.JALVOTIXText = "0";
            this.txtMCNResBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResBusinessInc.JALVOTIXUpperCase = true;
            this.txtMCNResBusinessInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResBusinessInc.TabIndex = 17;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(489, 165);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 703;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResAlimony
            // 
            this.txtMCNResAlimony.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResAlimony.Location = new System.Drawing.Point(503, 163);
            this.txtMCNResAlimony.Name = "txtMCNResAlimony";
            this.txtMCNResAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResAlimony.JALVOTIXErrorFlag = 0;
            this.txtMCNResAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResAlimony.JALVOTIXMaxlength = 11;
            this.txtMCNResAlimony.JALVOTIXReadOnly = false;
            this.txtMCNResAlimony.JALVOTIXShowAsLabel = false;
            this.txtMCNResAlimony.JALVOTIXText = "0";
            this.txtMCNResAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResAlimony.JALVOTIXUpperCase = true;
            this.txtMCNResAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResAlimony.TabIndex = 14;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.Location = new System.Drawing.Point(489, 136);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 14);
            this.label30.TabIndex = 701;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResTaxableRefunds
            // 
            this.txtMCNResTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResTaxableRefunds.Location = new System.Drawing.Point(503, 134);
            this.txtMCNResTaxableRefunds.Name = "txtMCNResTaxableRefunds";
            this.txtMCNResTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtMCNResTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResTaxableRefunds.JALVOTIXMaxlength = 11;
            this.txtMCNResTaxableRefunds.JALVOTIXReadOnly = false;
            this.txtMCNResTaxableRefunds.JALVOTIXShowAsLabel = false;
            this.txtMCNResTaxableRefunds.JALVOTIXText = "0";
            this.txtMCNResTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResTaxableRefunds.JALVOTIXUpperCase = true;
            this.txtMCNResTaxableRefunds.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResTaxableRefunds.TabIndex = 11;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(489, 110);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 14);
            this.label31.TabIndex = 699;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResOrdDiv
            // 
            this.txtMCNResOrdDiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResOrdDiv.Location = new System.Drawing.Point(503, 108);
            this.txtMCNResOrdDiv.Name = "txtMCNResOrdDiv";
            this.txtMCNResOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMCNResOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMCNResOrdDiv.JALVOTIXReadOnly = false;
            this.txtMCNResOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMCNResOrdDiv.JALVOTIXText = "0";
            this.txtMCNResOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResOrdDiv.JALVOTIXUpperCase = true;
            this.txtMCNResOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResOrdDiv.TabIndex = 8;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(489, 90);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 14);
            this.label32.TabIndex = 697;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResTaxableInt
            // 
            this.txtMCNResTaxableInt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResTaxableInt.Location = new System.Drawing.Point(503, 88);
            this.txtMCNResTaxableInt.Name = "txtMCNResTaxableInt";
            this.txtMCNResTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMCNResTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMCNResTaxableInt.JALVOTIXReadOnly = false;
            this.txtMCNResTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMCNResTaxableInt.JALVOTIXText = "0";
            this.txtMCNResTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResTaxableInt.JALVOTIXUpperCase = true;
            this.txtMCNResTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResTaxableInt.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.Location = new System.Drawing.Point(489, 69);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(14, 14);
            this.label33.TabIndex = 695;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResLine7WagesSalTip
            // 
            this.txtMCNResLine7WagesSalTip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResLine7WagesSalTip.Location = new System.Drawing.Point(503, 67);
            this.txtMCNResLine7WagesSalTip.Name = "txtMCNResLine7WagesSalTip";
            this.txtMCNResLine7WagesSalTip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResLine7WagesSalTip.JALVOTIXErrorFlag = 0;
            this.txtMCNResLine7WagesSalTip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResLine7WagesSalTip.JALVOTIXMaxlength = 11;
            this.txtMCNResLine7WagesSalTip.JALVOTIXReadOnly = false;
            this.txtMCNResLine7WagesSalTip.JALVOTIXShowAsLabel = false;
            this.txtMCNResLine7WagesSalTip.JALVOTIXText = "0";
            this.txtMCNResLine7WagesSalTip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResLine7WagesSalTip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResLine7WagesSalTip.JALVOTIXUpperCase = true;
            this.txtMCNResLine7WagesSalTip.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResLine7WagesSalTip.TabIndex = 2;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(301, 39);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 14);
            this.label35.TabIndex = 749;
            this.label35.Text = "Exclusions";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label36.Location = new System.Drawing.Point(285, 329);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 14);
            this.label36.TabIndex = 748;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCOtherInc
            // 
            this.txtMCOtherInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCOtherInc.Location = new System.Drawing.Point(302, 327);
            this.txtMCOtherInc.Name = "txtMCOtherInc";
            this.txtMCOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMCOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCOtherInc.JALVOTIXMaxlength = 11;
            this.txtMCOtherInc.JALVOTIXReadOnly = false;
            this.txtMCOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMCOtherInc.JALVOTIXText = "0";
            this.txtMCOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCOtherInc.JALVOTIXUpperCase = true;
            this.txtMCOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCOtherInc.TabIndex = 36;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(285, 308);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 746;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCTaxSsBenefits
            // 
            this.txtMCTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCTaxSsBenefits.Location = new System.Drawing.Point(302, 306);
            this.txtMCTaxSsBenefits.Name = "txtMCTaxSsBenefits";
            this.txtMCTaxSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCTaxSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtMCTaxSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCTaxSsBenefits.JALVOTIXMaxlength = 11;
            this.txtMCTaxSsBenefits.JALVOTIXReadOnly = false;
            this.txtMCTaxSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtMCTaxSsBenefits.JALVOTIXText = "0";
            this.txtMCTaxSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCTaxSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCTaxSsBenefits.JALVOTIXUpperCase = true;
            this.txtMCTaxSsBenefits.Size = new System.Drawing.Size(85, 19);
            this.txtMCTaxSsBenefits.TabIndex = 33;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(285, 287);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 14);
            this.label38.TabIndex = 744;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCUnempCompPri
            // 
            this.txtMCUnempCompPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCUnempCompPri.Location = new System.Drawing.Point(302, 285);
            this.txtMCUnempCompPri.Name = "txtMCUnempCompPri";
            this.txtMCUnempCompPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCUnempCompPri.JALVOTIXErrorFlag = 0;
            this.txtMCUnempCompPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCUnempCompPri.JALVOTIXMaxlength = 11;
            this.txtMCUnempCompPri.JALVOTIXReadOnly = false;
            this.txtMCUnempCompPri.JALVOTIXShowAsLabel = false;
            this.txtMCUnempCompPri.JALVOTIXText = "0";
            this.txtMCUnempCompPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCUnempCompPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCUnempCompPri.JALVOTIXUpperCase = true;
            this.txtMCUnempCompPri.Size = new System.Drawing.Size(85, 19);
            this.txtMCUnempCompPri.TabIndex = 30;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.Location = new System.Drawing.Point(285, 247);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 14);
            this.label39.TabIndex = 742;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCSuppIncome
            // 
            this.txtMCSuppIncome.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCSuppIncome.Location = new System.Drawing.Point(302, 265);
            this.txtMCSuppIncome.Name = "txtMCSuppIncome";
            this.txtMCSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMCSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMCSuppIncome.JALVOTIXReadOnly = false;
            this.txtMCSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMCSuppIncome.JALVOTIXText = "0";
            this.txtMCSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCSuppIncome.JALVOTIXUpperCase = true;
            this.txtMCSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMCSuppIncome.TabIndex = 27;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label40.Location = new System.Drawing.Point(285, 225);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 14);
            this.label40.TabIndex = 740;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCTaxTotPen
            // 
            this.txtMCTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCTaxTotPen.Location = new System.Drawing.Point(302, 245);
            this.txtMCTaxTotPen.Name = "txtMCTaxTotPen";
            this.txtMCTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMCTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMCTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMCTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMCTaxTotPen.JALVOTIXText = "0";
            this.txtMCTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMCTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMCTaxTotPen.TabIndex = 24;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label41.Location = new System.Drawing.Point(285, 267);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 14);
            this.label41.TabIndex = 738;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCTaxTotIraDist
            // 
            this.txtMCTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCTaxTotIraDist.Location = new System.Drawing.Point(302, 223);
            this.txtMCTaxTotIraDist.Name = "txtMCTaxTotIraDist";
            this.txtMCTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMCTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMCTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMCTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMCTaxTotIraDist.JALVOTIXText = "0";
            this.txtMCTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMCTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCTaxTotIraDist.TabIndex = 21;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.Location = new System.Drawing.Point(285, 206);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(14, 14);
            this.label42.TabIndex = 736;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCCapitalGainDist
            // 
            this.txtMCCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCCapitalGainDist.Location = new System.Drawing.Point(302, 204);
            this.txtMCCapitalGainDist.Name = "txtMCCapitalGainDist";
            this.txtMCCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMCCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMCCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMCCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMCCapitalGainDist.JALVOTIXText = "0";
            this.txtMCCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMCCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMCCapitalGainDist.TabIndex = 18;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label43.Location = new System.Drawing.Point(285, 185);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 14);
            this.label43.TabIndex = 734;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCBusinessInc
            // 
            this.txtMCBusinessInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCBusinessInc.Location = new System.Drawing.Point(302, 183);
            this.txtMCBusinessInc.Name = "txtMCBusinessInc";
            this.txtMCBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCBusinessInc.JALVOTIXErrorFlag = 0;
            this.txtMCBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCBusinessInc.JALVOTIXMaxlength = 11;
            this.txtMCBusinessInc.JALVOTIXReadOnly = false;
            this.txtMCBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtMCBusinessInc.JALVOTIXText = "0";
            this.txtMCBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCBusinessInc.JALVOTIXUpperCase = true;
            this.txtMCBusinessInc.Size = new System.Drawing.Size(85, 19);
            this.txtMCBusinessInc.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label44.Location = new System.Drawing.Point(285, 165);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 14);
            this.label44.TabIndex = 732;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCAlimony
            // 
            this.txtMCAlimony.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCAlimony.Location = new System.Drawing.Point(302, 163);
            this.txtMCAlimony.Name = "txtMCAlimony";
            this.txtMCAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCAlimony.JALVOTIXErrorFlag = 0;
            this.txtMCAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCAlimony.JALVOTIXMaxlength = 11;
            this.txtMCAlimony.JALVOTIXReadOnly = false;
            this.txtMCAlimony.JALVOTIXShowAsLabel = false;
            this.txtMCAlimony.JALVOTIXText = "0";
            this.txtMCAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCAlimony.JALVOTIXUpperCase = true;
            this.txtMCAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMCAlimony.TabIndex = 12;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label45.Location = new System.Drawing.Point(285, 136);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 14);
            this.label45.TabIndex = 730;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCTaxableRefunds
            // 
            this.txtMCTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCTaxableRefunds.Location = new System.Drawing.Point(302, 134);
            this.txtMCTaxableRefunds.Name = "txtMCTaxableRefunds";
            this.txtMCTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtMCTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCTaxableRefunds.JALVOTIXMaxlength = 11;
            this.txtMCTaxableRefunds.JALVOTIXReadOnly = false;
            this.txtMCTaxableRefunds.JALVOTIXShowAsLabel = false;
            this.txtMCTaxableRefunds.JALVOTIXText = "0";
            this.txtMCTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCTaxableRefunds.JALVOTIXUpperCase = true;
            this.txtMCTaxableRefunds.Size = new System.Drawing.Size(85, 19);
            this.txtMCTaxableRefunds.TabIndex = 9;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label46.Location = new System.Drawing.Point(285, 110);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 14);
            this.label46.TabIndex = 728;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCOrdDiv
            // 
            this.txtMCOrdDiv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCOrdDiv.Location = new System.Drawing.Point(302, 108);
            this.txtMCOrdDiv.Name = "txtMCOrdDiv";
            this.txtMCOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMCOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMCOrdDiv.JALVOTIXReadOnly = false;
            this.txtMCOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMCOrdDiv.JALVOTIXText = "0";
            this.txtMCOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCOrdDiv.JALVOTIXUpperCase = true;
            this.txtMCOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMCOrdDiv.TabIndex = 6;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label47.Location = new System.Drawing.Point(285, 90);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 14);
            this.label47.TabIndex = 726;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCTaxableInt
            // 
            this.txtMCTaxableInt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCTaxableInt.Location = new System.Drawing.Point(302, 88);
            this.txtMCTaxableInt.Name = "txtMCTaxableInt";
            this.txtMCTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMCTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMCTaxableInt.JALVOTIXReadOnly = false;
            this.txtMCTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMCTaxableInt.JALVOTIXText = "0";
            this.txtMCTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCTaxableInt.JALVOTIXUpperCase = true;
            this.txtMCTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMCTaxableInt.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label48.Location = new System.Drawing.Point(285, 69);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(14, 14);
            this.label48.TabIndex = 724;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCLine7WagesSalTip
            // 
            this.txtMCLine7WagesSalTip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCLine7WagesSalTip.Location = new System.Drawing.Point(302, 67);
            this.txtMCLine7WagesSalTip.Name = "txtMCLine7WagesSalTip";
            this.txtMCLine7WagesSalTip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCLine7WagesSalTip.JALVOTIXErrorFlag = 0;
            this.txtMCLine7WagesSalTip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCLine7WagesSalTip.JALVOTIXMaxlength = 11;
            this.txtMCLine7WagesSalTip.JALVOTIXReadOnly = false;
            this.txtMCLine7WagesSalTip.JALVOTIXShowAsLabel = false;
            this.txtMCLine7WagesSalTip.JALVOTIXText = "0";
            this.txtMCLine7WagesSalTip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCLine7WagesSalTip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCLine7WagesSalTip.JALVOTIXUpperCase = true;
            this.txtMCLine7WagesSalTip.Size = new System.Drawing.Size(85, 19);
            this.txtMCLine7WagesSalTip.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(285, 351);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 14);
            this.label34.TabIndex = 760;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCAdjDed
            // 
            this.txtMCAdjDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCAdjDed.Location = new System.Drawing.Point(302, 349);
            this.txtMCAdjDed.Name = "txtMCAdjDed";
            this.txtMCAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCAdjDed.JALVOTIXErrorFlag = 0;
            this.txtMCAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCAdjDed.JALVOTIXMaxlength = 11;
            this.txtMCAdjDed.JALVOTIXReadOnly = false;
            this.txtMCAdjDed.JALVOTIXShowAsLabel = false;
            this.txtMCAdjDed.JALVOTIXText = "0";
            this.txtMCAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCAdjDed.JALVOTIXUpperCase = true;
            this.txtMCAdjDed.Size = new System.Drawing.Size(85, 19);
            this.txtMCAdjDed.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(489, 351);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 758;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCNResAdjDed
            // 
            this.txtMCNResAdjDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCNResAdjDed.Location = new System.Drawing.Point(503, 349);
            this.txtMCNResAdjDed.Name = "txtMCNResAdjDed";
            this.txtMCNResAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCNResAdjDed.JALVOTIXErrorFlag = 0;
            this.txtMCNResAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCNResAdjDed.JALVOTIXMaxlength = 11;
            this.txtMCNResAdjDed.JALVOTIXReadOnly = false;
            this.txtMCNResAdjDed.JALVOTIXShowAsLabel = false;
            this.txtMCNResAdjDed.JALVOTIXText = "0";
            this.txtMCNResAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCNResAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCNResAdjDed.JALVOTIXUpperCase = true;
            this.txtMCNResAdjDed.Size = new System.Drawing.Size(85, 19);
            this.txtMCNResAdjDed.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(199, 351);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 756;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedMCAdjDed
            // 
            this.txtFedMCAdjDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFedMCAdjDed.Location = new System.Drawing.Point(214, 349);
            this.txtFedMCAdjDed.Name = "txtFedMCAdjDed";
            this.txtFedMCAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedMCAdjDed.JALVOTIXErrorFlag = 0;
            this.txtFedMCAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtFedMCAdjDed.JALVOTIXMaxlength = 11;
            this.txtFedMCAdjDed.JALVOTIXReadOnly = false;
            this.txtFedMCAdjDed.JALVOTIXShowAsLabel = false;
            this.txtFedMCAdjDed.JALVOTIXText = "0";
            this.txtFedMCAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedMCAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFedMCAdjDed.JALVOTIXUpperCase = true;
            this.txtFedMCAdjDed.Size = new System.Drawing.Size(70, 19);
            this.txtFedMCAdjDed.TabIndex = 39;
            // 
            // lblMCAdjDed
            // 
            this.lblMCAdjDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCAdjDed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCAdjDed.Location = new System.Drawing.Point(11, 351);
            this.lblMCAdjDed.Name = "lblMCAdjDed";
            this.lblMCAdjDed.Size = new System.Drawing.Size(187, 14);
            this.lblMCAdjDed.TabIndex = 754;
            this.lblMCAdjDed.Text = "Adjustments and Deductions\r\n";
            this.lblMCAdjDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(383, 351);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 753;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResAdjDed
            // 
            this.txtMCResAdjDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResAdjDed.Location = new System.Drawing.Point(397, 349);
            this.txtMCResAdjDed.Name = "txtMCResAdjDed";
            this.txtMCResAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResAdjDed.JALVOTIXErrorFlag = 0;
            this.txtMCResAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResAdjDed.JALVOTIXMaxlength = 11;
            this.txtMCResAdjDed.JALVOTIXReadOnly = false;
            this.txtMCResAdjDed.JALVOTIXShowAsLabel = false;
            this.txtMCResAdjDed.JALVOTIXText = "0";
            this.txtMCResAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResAdjDed.JALVOTIXUpperCase = true;
            this.txtMCResAdjDed.Size = new System.Drawing.Size(84, 19);
            this.txtMCResAdjDed.TabIndex = 41;
            // 
            // lblMCResRenZoneDed
            // 
            this.lblMCResRenZoneDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCResRenZoneDed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMCResRenZoneDed.Location = new System.Drawing.Point(10, 373);
            this.lblMCResRenZoneDed.Name = "lblMCResRenZoneDed";
            this.lblMCResRenZoneDed.Size = new System.Drawing.Size(187, 14);
            this.lblMCResRenZoneDed.TabIndex = 763;
            this.lblMCResRenZoneDed.Text = "Renaissance Zone Deduction\r\n";
            this.lblMCResRenZoneDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label53.Location = new System.Drawing.Point(383, 373);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(14, 14);
            this.label53.TabIndex = 762;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMCResRenZoneDed
            // 
            this.txtMCResRenZoneDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMCResRenZoneDed.Location = new System.Drawing.Point(397, 371);
            this.txtMCResRenZoneDed.Name = "txtMCResRenZoneDed";
            this.txtMCResRenZoneDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMCResRenZoneDed.JALVOTIXErrorFlag = 0;
            this.txtMCResRenZoneDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroFill;
            this.txtMCResRenZoneDed.JALVOTIXMaxlength = 11;
            this.txtMCResRenZoneDed.JALVOTIXReadOnly = false;
            this.txtMCResRenZoneDed.JALVOTIXShowAsLabel = false;
            this.txtMCResRenZoneDed.JALVOTIXText = "0";
            this.txtMCResRenZoneDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMCResRenZoneDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMCResRenZoneDed.JALVOTIXUpperCase = true;
            this.txtMCResRenZoneDed.Size = new System.Drawing.Size(84, 19);
            this.txtMCResRenZoneDed.TabIndex = 43;
            // 
            // OLTSTMICityMCTCSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMCResRenZoneDed);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtMCResRenZoneDed);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtMCAdjDed);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMCNResAdjDed);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtFedMCAdjDed);
            this.Controls.Add(this.lblMCAdjDed);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMCResAdjDed);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtMCOtherInc);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtMCTaxSsBenefits);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtMCUnempCompPri);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtMCSuppIncome);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtMCTaxTotPen);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtMCTaxTotIraDist);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtMCCapitalGainDist);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtMCBusinessInc);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtMCAlimony);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtMCTaxableRefunds);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtMCOrdDiv);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtMCTaxableInt);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtMCLine7WagesSalTip);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMCNResOtherInc);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMCNResTaxSsBenefits);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMCNResUnempCompPri);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtMCNResSuppIncome);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtMCNResTaxTotPen);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMCNResTaxTotIraDist);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMCNResCapitalGainDist);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMCNResBusinessInc);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtMCNResAlimony);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtMCNResTaxableRefunds);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtMCNResOrdDiv);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtMCNResTaxableInt);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtMCNResLine7WagesSalTip);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMCOtherInc);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMCResOtherInc);
            this.Controls.Add(this.lblMCTaxSsBenefits);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMCResTaxSsBenefits);
            this.Controls.Add(this.lblMCUnempCompPri);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtMCResUnempCompPri);
            this.Controls.Add(this.lblMCSuppIncome);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMCResSuppIncome);
            this.Controls.Add(this.lblMCTaxTotPen);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMCResTaxTotPen);
            this.Controls.Add(this.lblMCTaxTotIraDist);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMCResTaxTotIraDist);
            this.Controls.Add(this.lblMCCapitalGainDist);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMCResCapitalGainDist);
            this.Controls.Add(this.lblMCBusinessInc);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMCResBusinessInc);
            this.Controls.Add(this.lblMCAlimony);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMCResAlimony);
            this.Controls.Add(this.lblMCTaxableRefunds);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMCResTaxableRefunds);
            this.Controls.Add(this.lblMCOrdDiv);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMCResOrdDiv);
            this.Controls.Add(this.lblMCTaxableInt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMCResTaxableInt);
            this.Controls.Add(this.lblMCLine7WagesSalTip);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMCResLine7WagesSalTip);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityMCTCSchedule";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
