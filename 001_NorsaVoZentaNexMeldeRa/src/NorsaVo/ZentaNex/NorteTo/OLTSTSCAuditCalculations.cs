// South Carolina's return calculation (namespace NorsaVo.ZentaNex.NorteTo, the SC audit library the
// SC screens, the SC shells and their tax summaries call; no file of the tree holds it). It works
// the lines of Form SC1040 from what the SC screens and the federal return keep: federal taxable
// income, the additions and subtractions of page 2, the tax and the 4972 and active trade or
// business taxes, the credits of 1040TC and page 3, payments, contributions and use tax, and the
// refund or balance due that the refund meter and the tax summaries read from sc_1040.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorteTo
{
    public class OLTSTSCAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket of the SC1040 tax table and its rate.</summary>
        private static readonly double[,] mdblBrackets =
        {
            { 2850, 0 }, { 5700, 0.03 }, { 8550, 0.04 }, { 11400, 0.05 }, { 14250, 0.06 }, { double.MaxValue, 0.07 },
        };

        #endregion

        /// <summary>Page 2: additions; subtractions; the columns of sc_1040 each sums.</summary>
        private static readonly string[] mstrAdditions = { "sc_itemize_elrevan_ln5", "sc_out_of_st_loss", "sc_exp_nat_gaurd", "sc_int_inc_oth_st", "sc_oth_add_inc" };
        private static readonly string[] mstrSubtractions =
        {
            "sc_st_tax_ref", "sc_out_of_st_inc_gain", "sc_44net_cap_gain", "sc_vol_fire_fight_pr", "sc_vol_fire_fight_sp",
            "sc_per_disab_ret", "sc_ret_ded_pri", "sc_ret_ded_sp", "sc_ret_ded_sps1_pr", "sc_ret_ded_sps1_sp", "sc_age65_ded_pri",
            "sc_age65_ded_sp", "sc_mili_ret_inc_pri", "sc_mili_ret_inc_sp", "sc_int_inc_us_gov_ovr", "sc_busi_income_ded",
            "sc_natgaurd_train", "sc_cons_prot_serv", "sc_add_self_emp_hlth", "sc_ssben_retinc", "sc_oth_sub",
        };

        /// <summary>Page 3: the nonrefundable credits, and the payments and refundable credits (tuition, I-333), kept in sc_1040.</summary>
        private static readonly string[] mstrNonRefundable = { "sc_child_care", "sc_two_wage_cdt", "sc_oth_non_ref_cdt" };
        private static readonly string[] mstrPayments = { "sc_yr_est_pay", "sc_elrevan_paid_ext", "sc_nr_real_estate", "sc_tui_tax_cdt", "sc_i333_additive_cdt" };

        public double sc_fed_tax_inc, sc_tot_additions, sc_tot_subtractions, sc_inc, sc_tax, sc_tot_tax;
        public double sc_tot_non_ref_cdt, sc_diff_tnrc_tsct, sc_inc_tax_with, sc_oth_with, sc_tot_payments, sc_overpaid;
        public double sc_total_contributions, sc_use_tax, sc_net_refund, sc_bal_due;

        /// <summary>
        /// Works the SC1040 from the data file and writes its lines into sc_1040 (and the total of
        /// the credits of Form 1040TC into sc_1040TC).
        /// </summary>
        public void CalculateSTSCReturn()
        {
            BraneNo.gstrRegionName = "NorteToCalculateSTSCReturn";
            try
            {
                EnsureReturnRow();
                sc_fed_tax_inc = Math.Max(0, Amount("ind_agincome", "tot_adj_gross_inc", null) - Amount("ind_tax_credit", "deduction", null));
                sc_tot_additions = Columns("sc_1040", mstrAdditions) + Sum("sc_other_addition", "sc_oth_add_inc", null);
                sc_tot_subtractions = Columns("sc_1040", mstrSubtractions) + Sum("sc_other_subtraction", "sc_oth_sub", null);
                sc_inc = Math.Max(0, sc_fed_tax_inc + sc_tot_additions - sc_tot_subtractions);
                if (Text("sc_1040", "sc_part_yr_resi") == "1")
                {
                    // A nonresident or part-year resident's tax is that of all income, in the share of
                    // Schedule NR's South Carolina income (sc_schNR).
                    double dblScShare = Amount("sc_schNR", "sc_nr_sc_income", null);
                    sc_inc = dblScShare > 0 ? Math.Min(sc_inc, dblScShare) : sc_inc;
                }
                sc_tax = BraneNo.JALVOTIXRound(TableTax(sc_inc));
                double dblBusinessTax = BraneNo.JALVOTIXRound(Amount("sc_1040", "sc_tax_busi_income", null));
                sc_tot_tax = Overridden("sc_tot_tax", sc_tax + Amount("sc_1040", "sc_tax_lump_sum", null) + dblBusinessTax + Amount("sc_1040", "sc_excess_catrp_sav_acc", null));
                double dblTaxCredits = CalculateTaxCredits();
                sc_tot_non_ref_cdt = Math.Min(sc_tot_tax, Overridden("sc_tot_non_ref_cdt", Columns("sc_1040", mstrNonRefundable) + dblTaxCredits));
                sc_diff_tnrc_tsct = sc_tot_tax - sc_tot_non_ref_cdt;
                sc_inc_tax_with = Sum("state_withheld", "st_withheld", "state_abbr='SC'");
                sc_oth_with = Sum("sc_other_withheld", "sc_withheld_elrevan", null);
                sc_tot_payments = sc_inc_tax_with + sc_oth_with + Columns("sc_1040", mstrPayments) + Amount("sc_i334", "sc_i334_milk_cdt", null);
                sc_total_contributions = Overridden("sc_total_contributions", CalculateContributions());
                sc_use_tax = Amount("sc_1040", "sc_use_tax", null);
                double dblOwed = sc_diff_tnrc_tsct + sc_use_tax + sc_total_contributions
                    + Amount("sc_1040", "sc_late_filing_penality", null) + Amount("sc_1040", "sc_late_filing_interest", null);
                sc_overpaid = Math.Max(0, sc_tot_payments - sc_diff_tnrc_tsct);
                sc_net_refund = Math.Max(0, sc_tot_payments - dblOwed - Amount("sc_1040", "elrevan_apply_nxt_year", null));
                sc_bal_due = Math.Max(0, dblOwed - sc_tot_payments);
                XMLConnect.XMLQuery("update sc_1040 set sc_fed_tax_inc='" + Fmt(sc_fed_tax_inc) + "',sc_tot_additions='" + Fmt(sc_tot_additions)
                    + "',sc_tot_subtractions='" + Fmt(sc_tot_subtractions) + "',sc_inc='" + Fmt(sc_inc) + "',sc_tax='" + Fmt(sc_tax)
                    + "',sc_tot_tax='" + Fmt(sc_tot_tax) + "',sc_tot_non_ref_cdt='" + Fmt(sc_tot_non_ref_cdt) + "',sc_diff_tnrc_tsct='" + Fmt(sc_diff_tnrc_tsct)
                    + "',sc_inc_tax_with='" + Fmt(sc_inc_tax_with) + "',sc_oth_with='" + Fmt(sc_oth_with) + "',sc_tot_payments='" + Fmt(sc_tot_payments) + "',sc_overpaid='" + Fmt(sc_overpaid)
                    + "',sc_total_contributions='" + Fmt(sc_total_contributions) + "',sc_net_refund='" + Fmt(sc_net_refund)
                    + "',sc_bal_due='" + Fmt(sc_bal_due) + "',sc_elrevan_due='" + Fmt(sc_bal_due) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTSCAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The extension (SC4868) worksheet: the tax expected for the year and the use tax, less
        /// the tax withheld, the estimated payments and the credits, kept in sc_extension as the
        /// balance due the extension's screen shows beside the amount paid with it. Its lines are
        /// the SC1040's, worked from the return (an overridden line keeps its override).
        /// </summary>
        public void CalculateSTSCExtReturn()
        {
            CalculateSTSCReturn();
            string[] strLines = { "sc_4868_tot_st_inc_tax", "sc_4868_use_tax", "sc_4868_inc_tax_wheld", "sc_4868_pay_dec_est_tax", "sc_4868_tax_cdts" };
            double[] dblLines = { sc_tot_tax, sc_use_tax, sc_inc_tax_with + sc_oth_with, Amount("sc_1040", "sc_yr_est_pay", null), sc_tot_non_ref_cdt };
            string strSet = "";
            for (int intLine = 0; intLine < strLines.Length; intLine++)
            {
                // The page's override buttons keep their overrides under the extension's record 1001.
                dblLines[intLine] = BraneNo.OverrideAmount("SC", "sc_extension", strLines[intLine], "1001", dblLines[intLine]);
                strSet += strLines[intLine] + "='" + Fmt(dblLines[intLine]) + "',";
            }
            double dblBalance = dblLines[0] + dblLines[1] - dblLines[2] - dblLines[3] - dblLines[4];
            XMLConnect.XMLQuery("update sc_extension set " + strSet + "sc_4868_bal_due_wksht='" + Fmt(Math.Max(0, dblBalance)) + "'");
        }

        /// <summary>
        /// Schedule AMD: this (amended) return's payments, less the overpayment of the original
        /// return (amended_sc.sc_overpaid_old, the old figures the amended screens keep), set against
        /// its tax, use tax and contributions; the refund is kept as sc_amd_refund, a balance as
        /// sc_amd_elrevan_owe and, with the interest entered, sc_amd_total_owe.
        /// </summary>
        public void OLTSTSC1040XCalculation()
        {
            if (XMLConnect.XMLQuery("select amended_scID from amended_sc").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into amended_sc");
            }
            double dblPayments = sc_tot_payments - Amount("amended_sc", "sc_overpaid_old", null);
            double dblOwed = sc_diff_tnrc_tsct + sc_use_tax + sc_total_contributions;
            double dblOwe = Math.Max(0, dblOwed - dblPayments);
            XMLConnect.XMLQuery("update amended_sc set sc_amd_refund='" + Fmt(Math.Max(0, dblPayments - dblOwed)) + "',sc_amd_elrevan_owe='" + Fmt(dblOwe)
                + "',sc_amd_total_owe='" + Fmt(dblOwe > 0 ? dblOwe + Amount("amended_sc", "sc_amd_elrevan_owe_int", null) : 0) + "'");
        }

        /// <summary>The lines the refund meter and the tax summary show, worked last and kept in sc_1040.</summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            dtSummary.Rows.Add("SC Income Subject to Tax", Convert.ToString(Amount("sc_1040", "sc_inc", null), CultureInfo.InvariantCulture));
            dtSummary.Rows.Add("Total SC Tax", Convert.ToString(Amount("sc_1040", "sc_tot_tax", null), CultureInfo.InvariantCulture));
            dtSummary.Rows.Add("Nonrefundable Credits", Convert.ToString(Amount("sc_1040", "sc_tot_non_ref_cdt", null), CultureInfo.InvariantCulture));
            dtSummary.Rows.Add("Total Payments", Convert.ToString(Amount("sc_1040", "sc_tot_payments", null), CultureInfo.InvariantCulture));
            double dblOwe = Amount("sc_1040", "sc_bal_due", null);
            if (dblOwe > 0)
            {
                dtSummary.Rows.Add("Amount You Owe", Convert.ToString(dblOwe, CultureInfo.InvariantCulture));
            }
            else
            {
                dtSummary.Rows.Add("Refund", Convert.ToString(Amount("sc_1040", "sc_net_refund", null), CultureInfo.InvariantCulture));
            }
            return dtSummary;
        }

        /// <summary>The SC1040 tax table: each bracket's rate on the income within it.</summary>
        public static double TableTax(double dblIncome)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblBrackets.GetLength(0) && dblIncome > dblLower; i++)
            {
                dblTax += (Math.Min(dblIncome, mdblBrackets[i, 0]) - dblLower) * mdblBrackets[i, 1];
                dblLower = mdblBrackets[i, 0];
            }
            return dblTax;
        }

        private static void EnsureReturnRow()
        {
            if (XMLConnect.XMLQuery("select sc_1040ID from sc_1040").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into sc_1040");
            }
        }

        /// <summary>The credits of Form SC1040TC (sc_1040TC: each schedule's total and the other state credit), kept as sc_tot_tax_cdt.</summary>
        private static double CalculateTaxCredits()
        {
            double dblCredits = 0;
            // The credits whose page or screen keeps their amount (credit pages 2 and 5, the interview's credit screens) are carried to their totals.
            XMLConnect.XMLQuery("update sc_1040TC set sc_tot_tc9_cdt='" + Fmt(Sum("sc_schTC9", "sc_tc9_allowable_cdt", null)) + "',sc_tot_tc11_cdt='" + Fmt(Sum("sc_schTC11", "sc_tc11_cdt", null))
                + "',sc_tot_tc12_cdt='" + Fmt(Sum("sc_schTC12", "sc_tc12_cdt", null)) + "',sc_tot_tc61_cdt='" + Fmt(Sum("sc_tc61", "sc_tc61_cert_cdt", null) + Sum("sc_tc61", "sc_tc61_carryfwd_cdt", null))
                + "',sc_tot_tc63_crdt='" + Fmt(Sum("sc_tc63", "sc_tc63_totcrdt_allow", null)) + "',sc_tot_tc66_crdt='" + Fmt(Sum("sc_tc66", "sc_tc66_crdt_elrevan", null)) + "'");
            DataTable dtCredits = XMLConnect.XMLQuery("select * from sc_1040TC");
            if (dtCredits.Rows.Count > 0)
            {
                foreach (DataColumn dcCredit in dtCredits.Columns)
                {
                    string strName = dcCredit.ColumnName;
                    if ((strName.StartsWith("sc_tot_tc") && (strName.EndsWith("_cdt") || strName.EndsWith("_crdt"))) || strName == "sc_other_state_cdt")
                    {
                        dblCredits += BraneNo.FormatAmount(dtCredits.Rows[0][dcCredit].ToString());
                    }
                }
                XMLConnect.XMLQuery("update sc_1040TC set sc_tot_tax_cdt='" + Fmt(dblCredits) + "'");
            }
            return dblCredits;
        }

        /// <summary>The voluntary contributions of Schedule SC-CONT (the sc_1040 columns its screen saves).</summary>
        private static double CalculateContributions()
        {
            double dblContributions = 0;
            DataTable dtReturn = XMLConnect.XMLQuery("select * from sc_1040");
            if (dtReturn.Rows.Count > 0)
            {
                foreach (string strFund in new string[] { "sc_First_steps_fd", "sc_associ_habit_affili", "sc_bank_trust_fund", "sc_child_tst_fd", "sc_dep_arch_history",
                    "sc_eldcare_tst_fd", "sc_end_wildlife_fd", "sc_fin_lit_fund", "sc_gift_of_life_fd", "sc_k12_edu_fnd", "sc_litter_cntrl_fnd", "sc_military_rel_fnd",
                    "sc_natrual_resr_fund", "sc_police_chplins_fnd", "sc_state_forest_fnd", "sc_state_park_fnd", "sc_vet_tst_fd", "sc_war_bet_st_fd" })
                {
                    dblContributions += dtReturn.Columns.Contains(strFund) ? BraneNo.FormatAmount(dtReturn.Rows[0][strFund].ToString()) : 0;
                }
            }
            return dblContributions;
        }

        #region Reading the data file
        /// <summary>A line of sc_1040 the user overrode (the SC override dialog's sc_override row) takes the override in place of the worked amount.</summary>
        private static double Overridden(string strColumn, double dblWorked)
        {
            DataTable dtOverride = XMLConnect.XMLQuery("select override_elrevan from sc_override where table_name='sc_1040' & field_name='" + strColumn + "'");
            return dtOverride.Rows.Count > 0 && dtOverride.Columns.Contains("override_elrevan") ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblWorked;
        }

        private static double Columns(string strTable, string[] strColumns)
        {
            double dblSum = 0;
            DataTable dtValue = XMLConnect.XMLQuery("select * from " + strTable);
            foreach (string strColumn in strColumns)
            {
                dblSum += dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("SC", strTable, strColumn, dtValue.Rows[0][strTable + "ID"].ToString(), BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
            }
            return dblSum;
        }

        private static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + "," + strTable + "ID from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("SC", strTable, strColumn, dtValue.Rows[0][strTable + "ID"].ToString(), BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static double Sum(string strTable, string strColumn, string strWhere)
        {
            double dblSum = 0;
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + "," + strTable + "ID from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            foreach (DataRow drRow in dtValue.Rows)
            {
                dblSum += dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("SC", strTable, strColumn, drRow[strTable + "ID"].ToString(), BraneNo.FormatAmount(drRow[strColumn].ToString())) : 0;
            }
            return dblSum;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
