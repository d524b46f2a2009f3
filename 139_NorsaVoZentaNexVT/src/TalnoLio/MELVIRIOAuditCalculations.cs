// Vermont's return calculation (namespace NorsaVo.ZentaNex.TalnoLio, the Vermont audit library the VT
// shell, its tax summaries and its screens call; no file of the tree holds it). It works the lines of
// Form IN-111 from what the VT screens and the federal return keep: Vermont adjusted and taxable
// income, the tax of the rate schedules (the part-year or nonresident share of it), credits,
// payments, contributions, and the refund or amount owed that the tax summary and refund meter show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalnoLio
{
    public class MELVIRIOAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket, by filing status; the rates are the same for all.</summary>
        private static readonly double[] mdblSingleBrackets = { 35350, 85650, 178650, 388350, double.MaxValue };
        private static readonly double[] mdblJointBrackets = { 59050, 142700, 217450, 388350, double.MaxValue };
        private static readonly double[] mdblSeparateBrackets = { 29525, 71350, 108725, 194175, double.MaxValue };
        private static readonly double[] mdblHeadBrackets = { 47350, 122300, 198050, 388350, double.MaxValue };
        private static readonly double[] mdblRates = { 0.0355, 0.068, 0.078, 0.088, 0.0895 };

        /// <summary>The Vermont child and dependent care credit: this share of the federal credit.</summary>
        private const double ChildCareShare = 0.24;

        /// <summary>Schedule IN-153: the flat exclusion, the share of the eligible gain and the most that share may exclude.</summary>
        private const double FlatCapitalGainsExclusion = 5000, CapitalGainsShare = 0.4, MaxCapitalGainsExclusion = 350000;
        #endregion

        public double vt_fed_agi, vt_fed_deduction, vt_additions, vt_subtractions, vt_adjet_inc, vt_inc_taxable, vt_factor;
        public double vt_tax_amount, vt_total_ct, vt_contributions, vt_total_taxcont, vt_total_payment;
        public double vt_elrevan_overpay, vt_amount_owe, vt_elrevan_refund;
        public string vt_filing_status = "";

        /// <summary>
        /// Works the Vermont return from the data file and writes its lines into vt_in111.
        /// </summary>
        public void CalculateSTVTReturn()
        {
            BraneNo.gstrRegionName = "TalnoLioCalculateSTVTReturn";
            try
            {
                vt_filing_status = Text("ind_filing_status", "filing_status");
                vt_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc", null);
                vt_fed_deduction = Amount("ind_tax_credit", "deduction", null);
                // Interest exempt from federal tax but not from Vermont's (non-Vermont state and local obligations).
                vt_additions = Amount("ind_income", "nonstateex", null);
                vt_subtractions = Amount("vt_in113", "vt_military_pay", null) + Amount("vt_in113", "vt_raily_roadret", null)
                    + Amount("vt_in113", "vt_raily_roadret_sp", null) + Amount("vt_in113", "vt_telecom_authority", null) + CapitalGainsExclusion();
                vt_adjet_inc = vt_fed_agi + vt_additions - vt_subtractions;
                vt_inc_taxable = Math.Max(0, vt_adjet_inc - vt_fed_deduction);
                vt_factor = Factor();
                vt_tax_amount = BraneNo.JALVOTIXRound(BracketTax(vt_inc_taxable, vt_filing_status) * vt_factor);
                vt_total_ct = Math.Min(vt_tax_amount, CalculateCredits());
                vt_contributions = Amount("vt_in111", "vt_nongame_fund", null) + Amount("vt_in111", "vt_child_fund", null)
                    + Amount("vt_in111", "vt_campaign_fund", null) + Amount("vt_in111", "vt_greenup_fund", null);
                vt_total_taxcont = vt_tax_amount - vt_total_ct + vt_contributions;
                vt_total_payment = Sum("state_withheld", "st_withheld", "state_abbr='VT'") + Amount("vt_in111", "vt_pay_estimat", null)
                    + Amount("vt_in111", "vt_elrevan_relestate", null) + Amount("vt_in111", "vt_bus_payment", null);
                vt_elrevan_overpay = Math.Max(0, vt_total_payment - vt_total_taxcont);
                vt_amount_owe = Math.Max(0, vt_total_taxcont - vt_total_payment);
                vt_elrevan_refund = Math.Max(0, vt_elrevan_overpay - Amount("vt_in111", "vt_estimate_pay2003", null) - Amount("vt_in111", "vt_property_tax", null));
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "MELVIRIOAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The refund meter's lines: "REFUND" with the refund, or "AMOUNT YOU OWE" with the amount
        /// owed and the interest and penalty on underpayment.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtCalculationSummary = new DataTable();
            dtCalculationSummary.Columns.Add("Description");
            dtCalculationSummary.Columns.Add("Amount");
            double dblOwe = Amount("vt_in111", "vt_add_lineamt", null);
            if (dblOwe <= 0)
            {
                dtCalculationSummary.Rows.Add("REFUND", Convert.ToString(Amount("vt_in111", "vt_elrevan_refund", null), CultureInfo.InvariantCulture));
            }
            else
            {
                dtCalculationSummary.Rows.Add("AMOUNT YOU OWE", Convert.ToString(dblOwe, CultureInfo.InvariantCulture));
            }
            return dtCalculationSummary;
        }

        /// <summary>Tax on the taxable income by the rate schedule of the filing status: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable, string strFilingStatus)
        {
            double[] dblBrackets = strFilingStatus == "joint" || strFilingStatus == "widow" ? mdblJointBrackets
                : strFilingStatus == "separate" ? mdblSeparateBrackets : strFilingStatus == "hoh" ? mdblHeadBrackets : mdblSingleBrackets;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < dblBrackets.Length && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, dblBrackets[i]) - dblLower) * mdblRates[i];
                dblLower = dblBrackets[i];
            }
            return dblTax;
        }

        /// <summary>
        /// The share of the tax that is Vermont's: 1 for a full-year resident, else the part-year or
        /// nonresident Vermont income of ind_state_info over the federal AGI.
        /// </summary>
        private double Factor()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
            if (dtState.Rows.Count == 0 || dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "1")
            {
                return 1;
            }
            double dblVermont = Amount("ind_state_info", "st_total_income", "st_partyear_state='VT'") - Amount("ind_state_info", "st_total_adjustments", "st_partyear_state='VT'");
            return vt_fed_agi <= 0 ? 0 : Math.Max(0, Math.Min(1, dblVermont / vt_fed_agi));
        }

        /// <summary>
        /// The capital gains exclusion of Schedule IN-153: the federal capital gain up to the flat
        /// exclusion or, where more, the share of the gain left after the gains IN-153 names as not
        /// eligible (held three years or less, depreciable personal property, stocks and bonds, a
        /// home), up to its most; either no more than that share of federal taxable income.
        /// </summary>
        private double CapitalGainsExclusion()
        {
            double dblGain = Math.Max(0, Amount("ind_income", "capital_gains", null)), dblEligible = dblGain;
            foreach (DataRow drIn153 in XMLConnect.XMLQuery("select vt_capgain_3yrs_less,vt_non_timber_property,vt_financial_instru,vt_real_estate_home from vt_in153").Rows)
            {
                foreach (object objAmount in drIn153.ItemArray)
                {
                    dblEligible -= BraneNo.FormatAmount(objAmount.ToString());
                }
            }
            double dblExclusion = Math.Max(Math.Min(dblGain, FlatCapitalGainsExclusion), Math.Min(Math.Max(0, dblEligible) * CapitalGainsShare, MaxCapitalGainsExclusion));
            return BraneNo.JALVOTIXRound(Math.Min(dblExclusion, Math.Max(0, vt_fed_agi - vt_fed_deduction) * CapitalGainsShare));
        }

        /// <summary>
        /// Credits: tax paid to other states (IN-117, each at most the Vermont tax on that state's
        /// share of the income), the business tax credits of IN-119, the credits of IN-112 Schedule D
        /// (higher education investment, charitable housing, mobile home park sale, research and
        /// development, veteran business), the child and dependent care credit (a share of the
        /// federal one) and the low income child care credit.
        /// </summary>
        private double CalculateCredits()
        {
            double dblCredits = 0;
            foreach (DataRow drState in XMLConnect.XMLQuery("select vt_adj_gr_inc_oth_st,vt_oth_st_taxpd_ln1 from vt_in_117 where vt_del_ind='0'").Rows)
            {
                double dblShare = vt_adjet_inc > 0 ? Math.Min(1, BraneNo.FormatAmount(drState["vt_adj_gr_inc_oth_st"].ToString()) / vt_adjet_inc) : 0;
                dblCredits += Math.Min(BraneNo.FormatAmount(drState["vt_oth_st_taxpd_ln1"].ToString()), BraneNo.JALVOTIXRound(vt_tax_amount * dblShare));
            }
            DataTable dtTaxCredits = XMLConnect.XMLQuery("select * from vt_in_119_tax_cdt");
            foreach (DataRow drCredit in dtTaxCredits.Rows)
            {
                foreach (DataColumn dcCredit in dtTaxCredits.Columns)
                {
                    dblCredits += dcCredit.ColumnName.EndsWith("_cdt") ? BraneNo.FormatAmount(drCredit[dcCredit].ToString()) : 0;
                }
            }
            foreach (DataRow drCredit in XMLConnect.XMLQuery("select vt_high_edu_invest,vt_char_hous_cdt,vt_quali_sale_mobi_home_prk,vt_res_dev,vt_veteran_busi_credit from vt_in112_schd").Rows)
            {
                foreach (object objAmount in drCredit.ItemArray)
                {
                    dblCredits += BraneNo.FormatAmount(objAmount.ToString());
                }
            }
            return dblCredits + BraneNo.JALVOTIXRound(Amount("ind_tax_credit", "child_dep_care_cdt", null) * ChildCareShare) + Amount("vt_in111", "vt_low_inccret", null);
        }

        /// <summary>Writes the lines of vt_in111; the amount owed (vt_add_lineamt) takes the interest and penalty on underpayment.</summary>
        private void SaveLines()
        {
            double dblOweLine = vt_amount_owe > 0 ? vt_amount_owe + Amount("vt_in111", "vt_int_pen_underpay", null) : 0;
            XMLConnect.XMLQuery("update vt_in111 set vt_adjet_inc='" + Fmt(vt_adjet_inc) + "',vt_inc_taxable='" + Fmt(vt_inc_taxable) + "',vt_tax_amount='" + Fmt(vt_tax_amount)
                + "',vt_total_ct='" + Fmt(vt_total_ct) + "',vt_total_taxcont='" + Fmt(vt_total_taxcont) + "',vt_total_payment='" + Fmt(vt_total_payment)
                + "',vt_elrevan_overpay='" + Fmt(vt_elrevan_overpay) + "',vt_amount_owe='" + Fmt(vt_amount_owe) + "',vt_elrevan_refund='" + Fmt(vt_elrevan_refund)
                + "',vt_add_lineamt='" + Fmt(dblOweLine) + "'");
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dtValue.Rows.Count > 0 ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Sum(string strTable, string strColumn, string strWhere)
        {
            double dblSum = 0;
            foreach (DataRow drRow in XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere)).Rows)
            {
                dblSum += BraneNo.FormatAmount(drRow[strColumn].ToString());
            }
            return dblSum;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
