// Delaware's return calculation (namespace NorsaVo.ZentaNex.DalteFen, the Delaware audit library the
// DE screens, forms-mode pages and tax summaries call; no file of the tree holds it). It works the lines
// of Form 200-01 (200-02 for a nonresident) for the taxpayer (de_pri_200_01) and, filing separately on
// a combined return, the spouse (de_sp_200_01): Delaware AGI, deduction, tax, personal and other
// nonrefundable credits, payments, and the refund or balance due the tax summaries show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteFen
{
    public class PRIRELORAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate (one schedule for every filing status).</summary>
        private static readonly double[,] mdblBrackets =
        {
            { 2000, 0 }, { 5000, 0.022 }, { 10000, 0.039 }, { 20000, 0.048 },
            { 25000, 0.052 }, { 60000, 0.0555 }, { double.MaxValue, 0.066 },
        };
        /// <summary>Standard deduction of one person, and of a joint return; the personal credit of each exemption and of each person aged 60 or over.</summary>
        private const double StdDedSingle = 3250, StdDedJoint = 6500, PersonalCredit = 110, AgedCredit = 110;
        #endregion

        /// <summary>Set by the itemized-deductions page when it was reached through the flow.</summary>
        public static bool deItemized_frm_flow = false;

        public double de_net_refund, de_net_balance_due;

        /// <summary>The Delaware filing status: de_pri_200_01's, else the federal one.</summary>
        public string getFilingStatus()
        {
            string strStatus = Text("de_pri_200_01", "de_filing_status");
            return strStatus != "" ? strStatus : Text("ind_filing_status", "filing_status");
        }

        /// <summary>1 resident (200-01), 2 nonresident (200-02), 3 part-year resident: de_pri_200_01's, else the residence of ind_label_state.</summary>
        public int getFormType()
        {
            int intType;
            if (int.TryParse(Text("de_pri_200_01", "de_form_type"), out intType) && intType > 0)
                return intType;
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DE'");
            if (dtState.Rows.Count == 0 || dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "1")
                return 1;
            return Amount("ind_state_info", "st_partyear_res_ind", "st_partyear_state='DE'") == 1 ? 3 : 2;
        }

        /// <summary>Works the return and writes its lines into de_pri_200_01 (and de_sp_200_01 when the spouse files separately on the combined return).</summary>
        public void CalculateSTDEReturn()
        {
            BraneNo.gstrRegionName = "DalteFenCalculateSTDEReturn";
            try
            {
                string strStatus = getFilingStatus();
                bool blnJoint = strStatus == "joint";
                bool blnSpouse = strStatus == "sep_combined";
                double dblRefund, dblOwe, dblSpRefund = 0, dblSpOwe = 0;
                CalculatePerson("de_pri_200_01", "pri", blnJoint, out dblRefund, out dblOwe);
                if (blnSpouse)
                    CalculatePerson("de_sp_200_01", "sp", false, out dblSpRefund, out dblSpOwe);
                double dblNet = dblRefund - dblOwe + dblSpRefund - dblSpOwe - Amount("de_pri_200_01", "de_tot_contribution", null) - Amount("de_pri_200_01", "de_elrevan_nxt_year", null);
                de_net_refund = Math.Max(0, dblNet);
                de_net_balance_due = Math.Max(0, -dblNet);
                XMLConnect.XMLQuery("update de_pri_200_01 set de_filing_status='" + strStatus + "',de_net_refund='" + Fmt(de_net_refund) + "',de_net_balance_due='" + Fmt(de_net_balance_due) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "PRIRELORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>One person's lines: strSuffix "pri" or "sp" names the columns of strTable.</summary>
        private void CalculatePerson(string strTable, string strSuffix, bool blnJoint, out double dblOverpayment, out double dblBalanceDue)
        {
            Func<string, double> col = strName => BraneNo.OverrideAmount("DE", strTable, "de_" + strName + "_" + strSuffix, "1001", Amount(strTable, "de_" + strName + "_" + strSuffix, null));
            double dblAgi = col("fed_agi") + col("int_state_local_obl") + col("fiduciary_adj") - col("fidu_adj") - col("int_us_obl") - col("pension_ret_excl") - col("ss_rr_ben_lumsumdist") - col("work_opp_cdt") - col("nol_carry");
            double dblStandard = blnJoint ? StdDedJoint : StdDedSingle;
            double dblItemized = col("tot_item_ded");
            double dblTaxable = Math.Max(0, dblAgi - Math.Max(dblStandard, dblItemized));
            double dblTax = BraneNo.JALVOTIXRound(BracketTax(dblTaxable)) + col("tax_lumsum_dist");
            double dblPersonal = col("no_exmpts") * PersonalCredit + col("over_60") * AgedCredit;
            double dblTaxImposed = BraneNo.OverrideAmount("DE", strTable, "de_tax_imposed_" + strSuffix, "1001", ScheduleICredit(strSuffix, dblAgi, dblTax));
            double dblNonRefundable = Math.Min(dblTax, dblPersonal + col("child_care_cdt") + dblTaxImposed + col("vol_fire_fighter_cdt") + col("frm700_tax_credits"));
            double dblTotalTax = dblTax - dblNonRefundable;
            double dblPayments = col("tax_withheld") + col("est_pay_cdt_lstyr") + col("corporation_payments") + col("pay_app_ext") + col("eic");
            dblOverpayment = Math.Max(0, dblPayments - dblTotalTax);
            dblBalanceDue = Math.Max(0, dblTotalTax - dblPayments);
            string s = "_" + strSuffix + "='";
            XMLConnect.XMLQuery("update " + strTable + " set de_agi" + s + Fmt(dblAgi) + "',de_standard_deduction" + s + Fmt(dblStandard)
                + "',de_taxable_income" + s + Fmt(dblTaxable) + "',de_tax" + s + Fmt(dblTax) + "',de_exmpts_elrevan" + s + Fmt(dblPersonal)
                + "',de_tax_imposed" + s + Fmt(dblTaxImposed) + "',de_non_refuncable_cdts" + s + Fmt(dblNonRefundable) + "',de_total_tax" + s + Fmt(dblTotalTax)
                + "',de_estimated_payments" + s + Fmt(col("est_pay_cdt_lstyr") + col("pay_app_ext")) + "',de_total_refundable_cdts" + s + Fmt(dblPayments) + "',de_overpayment" + s + Fmt(dblOverpayment) + "',de_balance_due" + s + Fmt(dblBalanceDue) + "'");
        }

        /// <summary>Schedule I, the credit for taxes paid to other states (line 10, tax imposed by State): over the states ticked
        /// in (de_out_state_del_ind 0), each the lesser of the tax paid there and the Delaware tax x that state's income / Delaware AGI.
        /// A 200-02 return's states stand in de_oth_state_cdt_nr (income while a Delaware resident, tax liability), the taxpayer's only.</summary>
        private double ScheduleICredit(string strSuffix, double dblAgi, double dblTax)
        {
            bool blnNonResident = getFormType() == 2;
            if (dblAgi <= 0 || (blnNonResident && strSuffix != "pri"))
                return 0;
            string strIncome = blnNonResident ? "de_inc_ot_st" : "de_agi_ot_st_" + strSuffix, strPaid = blnNonResident ? "de_tax_liability_ot_st" : "de_ot_st_tax_" + strSuffix;
            DataTable dtStates = XMLConnect.XMLQuery("select de_out_state_del_ind," + strIncome + "," + strPaid + " from " + (blnNonResident ? "de_oth_state_cdt_nr" : "de_oth_state_cdt"));
            double dblCredit = 0;
            foreach (DataRow drState in dtStates.Rows)
                if (BraneNo.FormatInt(drState["de_out_state_del_ind"].ToString().Trim()) == 0)
                    dblCredit += Math.Min(BraneNo.FormatAmount(drState[strPaid].ToString()), BraneNo.JALVOTIXRound(dblTax * BraneNo.FormatAmount(drState[strIncome].ToString()) / dblAgi));
            return dblCredit;
        }

        /// <summary>The tax of a taxable income by the rate schedule.</summary>
        public static double BracketTax(double dblTaxable)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, mdblBrackets[i, 0]) - dblLower) * mdblBrackets[i, 1];
                dblLower = mdblBrackets[i, 0];
            }
            return dblTax;
        }

        /// <summary>Form 2210: the required annual payment (90% of the year's tax) less the estimated payments of de_2210_underpayment, as de_underpayment.</summary>
        public void de_cal_form2210()
        {
            double dblTax = Amount("de_pri_200_01", "de_total_tax_pri", null) + Amount("de_sp_200_01", "de_total_tax_sp", null);
            double dblPaid = Amount("de_2210_underpayment", "de_april_estpaymt", null) + Amount("de_2210_underpayment", "de_june_estpaymt", null)
                + Amount("de_2210_underpayment", "de_sept_estpaymt", null) + Amount("de_2210_underpayment", "de_jan_estpaymt", null);
            XMLConnect.XMLQuery("update de_2210_underpayment set de_underpayment='" + Fmt(Math.Max(0, BraneNo.JALVOTIXRound(dblTax * 0.9) - dblPaid)) + "'");
        }

        /// <summary>The return's result for the refund meter and the tax summary: "Refund" or "Amount You Owe".</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            double dblOwe = Amount("de_pri_200_01", "de_net_balance_due", null);
            if (dblOwe <= 0)
                dtSummary.Rows.Add("Refund", Convert.ToString(Amount("de_pri_200_01", "de_net_refund", null)));
            else
                dtSummary.Rows.Add("Amount You Owe", Convert.ToString(dblOwe));
            return dtSummary;
        }

        #region Reading the data file
        internal static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        internal static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
