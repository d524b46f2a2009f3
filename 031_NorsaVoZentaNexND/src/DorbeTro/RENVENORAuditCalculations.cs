// North Dakota's return calculation (namespace NorsaVo.ZentaNex.DorbeTro, the ND audit library the ND
// screens and their tax summaries call; no file of the tree holds it). It works the lines of Form ND-1
// from what the ND screens and the federal return keep: federal taxable income, the additions and
// subtractions of Schedule ND-1SA, the tax of the rate schedule (its ND share for a part-year or
// nonresident filer, Schedule ND-1NR), the credits of Schedule ND-1CR and the credits pages, the
// payments, and the overpayment or tax due the tax summaries show; Form 400-UT's interest on an
// underpayment of estimated tax; a Minnesota or Montana reciprocity filer's refund of ND tax withheld.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DorbeTro
{
    public class RENVENORAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate, by filing status.</summary>
        private static readonly double[,] mdblSingle = { { 44725, 0 }, { 225975, 0.0195 }, { double.MaxValue, 0.025 } };
        private static readonly double[,] mdblJoint = { { 74750, 0 }, { 275100, 0.0195 }, { double.MaxValue, 0.025 } };
        private static readonly double[,] mdblSeparate = { { 37375, 0 }, { 137550, 0.0195 }, { double.MaxValue, 0.025 } };
        private static readonly double[,] mdblHead = { { 59950, 0 }, { 250550, 0.0195 }, { double.MaxValue, 0.025 } };

        /// <summary>The federal standard deduction (single, joint, separate, head of household), where the federal return keeps no itemized deductions.</summary>
        private const double FedStdSingle = 13850, FedStdJoint = 27700, FedStdHead = 20800;

        /// <summary>The exclusion of net long-term capital gain and qualified dividends.</summary>
        private const double CapitalGainExclusion = 0.40;

        /// <summary>Form 400-UT: the share of the year's tax each installment must pay, the annual interest rate, the due dates.</summary>
        private const double RequiredShare = 0.90, UnderpaymentRate = 0.12;
        private static readonly int[,] mintDueDates = { { 4, 15 }, { 6, 15 }, { 9, 15 }, { 1, 15 } };

        /// <summary>The ND-1 credits the credits pages keep in nd_1.</summary>
        private static readonly string[] mstrCreditColumns =
        {
            "nd_renaissance_cdt", "nd_sollavik_invest_cdt", "nd_quali_busi_cdt", "nd_cdt_planned_gift", "nd_crd_bio_supp",
            "nd_crd_bio_sell", "nd_cdt_emp_intrn_pgm", "nd_cdt_micro_buss", "nd_elrevan_of_qual_new_invs",
            "nd_elrevan_of_qual_new_emp", "nd_cdt_rsrch_exp", "nd_cdt_marriage_EIC", "nd_cdt_marriage_EIC_sp",
        };
        #endregion

        public double nd_fed_taxable_inc, nd_sa_tot_add, nd_sa_tot_sub, nd_taxable_income, nd_nr_factor, nd_tax;
        public double nd_other_state_cdt, nd_tot_credits, nd_tax_liability, nd_withholding, nd_current_year_payment;
        public double nd_total_payments, nd_overpayment, nd_taxdue;
        public string nd_filing_status = "";

        /// <summary>Works Form ND-1 from the data file and writes its lines into nd_1 (the reciprocity filer's when nd_mn_mt_rec_ind is 1).</summary>
        public void CalculateSTNDReturn()
        {
            if (Amount("nd_1", "nd_mn_mt_rec_ind") == 1)
                CalND1Recipro();
            else
                CalND1();
        }

        /// <summary>Form ND-1 of a resident, part-year resident or nonresident (Schedule ND-1NR).</summary>
        public void CalND1()
        {
            BraneNo.gstrRegionName = "DorbeTroCalND1";
            try
            {
                EnsureRow("nd_1");
                nd_filing_status = FilingStatus();
                nd_fed_taxable_inc = FederalTaxableIncome();
                nd_sa_tot_add = Amount("nd_1", "nd_financial_insti") + Amount("nd_1", "nd_hou_inc_fun_cdt") + Amount("nd_1", "nd_plan_gift_tax_cdt");
                nd_sa_tot_sub = Subtractions();
                nd_taxable_income = Math.Max(0, nd_fed_taxable_inc + nd_sa_tot_add - nd_sa_tot_sub);
                nd_nr_factor = IsResident() ? 1 : NonresidentFactor();
                nd_tax = BraneNo.JALVOTIXRound(BracketTax(nd_taxable_income, nd_filing_status) * nd_nr_factor);
                nd_other_state_cdt = Sum("nd_1cr", "nd_inc_tax_frm_ot_state", null) - Sum("nd_1cr", "nd_inc_tax_frm_ot_state", "nd_OSC_del_ind='1'");
                double dblCredits = nd_other_state_cdt + Sum("nd_1fc", "nd_1fc_qualify_care_exp", null) * 0.2;
                foreach (string strColumn in mstrCreditColumns)
                    dblCredits += Amount("nd_1", strColumn);
                nd_tot_credits = BraneNo.JALVOTIXRound(Math.Min(nd_tax, dblCredits));
                nd_tax_liability = nd_tax - nd_tot_credits;
                Payments();
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "RENVENORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Form ND-1 of a Minnesota or Montana resident whose only ND income is wages that
        /// reciprocity exempts: no ND tax, all ND tax withheld refunded.
        /// </summary>
        public void CalND1Recipro()
        {
            BraneNo.gstrRegionName = "DorbeTroCalND1Recipro";
            try
            {
                EnsureRow("nd_1");
                nd_filing_status = FilingStatus();
                nd_fed_taxable_inc = FederalTaxableIncome();
                nd_sa_tot_add = nd_sa_tot_sub = nd_taxable_income = nd_tax = nd_other_state_cdt = nd_tot_credits = nd_tax_liability = 0;
                nd_nr_factor = 0;
                Payments();
                SaveLines();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "RENVENORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// Form 400-UT: each quarter's required installment (90% of this year's tax, or 100% of
        /// last year's where that is less and the filer did not move into ND, over four; the
        /// amounts due the filer enters under the annualized or part-year method), against the
        /// estimated tax paid by its due date (a payment made later counts from the next due date
        /// on or after it); interest at 12% a year on each period's underpayment until the next
        /// due date, the last until the return's due date. Writes nd_int_underpaid, which the tax
        /// summary adds to the amount owed; none for a qualified farmer or under the federal 4th
        /// quarter exception.
        /// </summary>
        public void CalND1400UT()
        {
            BraneNo.gstrRegionName = "DorbeTroCalND1400UT";
            try
            {
                CalculateSTNDReturn();
                double dblInterest = 0;
                int intException = (int)Amount("nd_400ut", "nd_exception_ind");
                if (intException != 1 && intException != 3)
                {
                    double dblRequired = RequiredShare * nd_tax_liability;
                    double dblLastYear = Amount("nd_400ut", "nd_lastyr_tax_liab");
                    if (dblLastYear > 0 && Amount("nd_400ut", "nd_move_lastyr_ind") != 1)
                        dblRequired = Math.Min(dblRequired, dblLastYear);
                    string[] strCols = { "a", "b", "c", "d" };
                    string[] strDates = { "", "q2_", "q3_", "q4_" };
                    DateTime[] dtDue = new DateTime[5];
                    for (int q = 0; q < 4; q++)
                        dtDue[q] = new DateTime(BraneNo.TaxYear + (q == 3 ? 1 : 0), mintDueDates[q, 0], mintDueDates[q, 1]);
                    dtDue[4] = new DateTime(BraneNo.TaxYear + 1, 4, 15);
                    double dblCumRequired = 0;
                    for (int q = 0; q < 4; q++)
                    {
                        double dblInstallment = intException == 2 || intException == 4 ? Amount("nd_400ut", "nd_divide_elrevan_col" + strCols[q]) : dblRequired / 4;
                        dblCumRequired += dblInstallment;
                        double dblCumPaid = 0;
                        for (int k = 0; k < 4; k++)
                        {
                            if (PaymentDate("nd_" + strDates[k], dtDue[k]) <= dtDue[q])
                                dblCumPaid += Amount("nd_400ut", "nd_est_tax_paid_col" + strCols[k]);
                        }
                        double dblUnderpaid = Math.Max(0, dblCumRequired - dblCumPaid);
                        dblInterest += dblUnderpaid * UnderpaymentRate * (dtDue[q + 1] - dtDue[q]).Days / 365.0;
                    }
                }
                XMLConnect.XMLQuery("update nd_1 set nd_int_underpaid='" + Fmt(BraneNo.JALVOTIXRound(dblInterest)) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "RENVENORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>The ND-1 lines (Description, Amount) as a tax summary lists them.</summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            double dblOver = Amount("nd_1", "nd_overpayment");
            dtSummary.Rows.Add(dblOver > 0 ? "REFUND" : "AMOUNT YOU OWE", Fmt(dblOver > 0 ? dblOver : Amount("nd_1", "nd_taxdue")));
            return dtSummary;
        }

        #region Lines
        private static string FilingStatus()
        {
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            return dt.Rows.Count > 0 ? dt.Rows[0]["filing_status"].ToString().Trim().ToLower() : "";
        }

        /// <summary>Federal taxable income: federal AGI less the federal itemized deductions, or the standard deduction of the filing status.</summary>
        private double FederalTaxableIncome()
        {
            double dblDeduction = Amount("itemizeded", "totItemDed");
            if (dblDeduction == 0)
                dblDeduction = nd_filing_status.StartsWith("joint") || nd_filing_status.StartsWith("qual") || nd_filing_status.StartsWith("widow") ? FedStdJoint
                    : nd_filing_status.StartsWith("head") ? FedStdHead : FedStdSingle;
            return Math.Max(0, Amount("ind_agincome", "tot_adj_gross_inc") - dblDeduction);
        }

        /// <summary>Schedule ND-1SA subtractions: the exclusion of long-term gains and qualified dividends, the screens' subtractions, exempt reservation income.</summary>
        private static double Subtractions()
        {
            double dblLongTerm = Amount("nd_1", "nd_long_trm_cap_gain");
            double dblNetGain = Math.Max(0, Math.Min(dblLongTerm, dblLongTerm + Amount("nd_1", "nd_sort_trm_cap_gain")));
            double dblSubtractions = BraneNo.JALVOTIXRound(CapitalGainExclusion * (dblNetGain + Amount("nd_1", "st_qual_div")));
            foreach (string strColumn in new[] { "nd_inc_fin_institution", "nd_nation_guard", "nd_non_res_ser_cilvil_adj", "nd_coll_save_ded", "nd_busi_inc_exempt", "nd_hum_org_don", "nd_emp_wrkfrc_rec_exc", "nd_native_american" })
                dblSubtractions += Amount("nd_1", strColumn);
            return dblSubtractions;
        }

        private static bool IsResident()
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
            return dtState.Rows.Count == 0 || dtState.Rows[0]["state_filing_ind"].ToString().Trim() != "1";
        }

        /// <summary>Schedule ND-1NR: the ND share of federal AGI (income less adjustments kept for ND), between 0 and 1.</summary>
        private static double NonresidentFactor()
        {
            double dblAGI = Amount("ind_agincome", "tot_adj_gross_inc");
            double dblND = Amount("ind_state_info", "st_total_income", "st_partyear_state='ND'") - Amount("ind_state_info", "st_total_adjustments", "st_partyear_state='ND'");
            return dblAGI <= 0 ? 0 : Math.Max(0, Math.Min(1, dblND / dblAGI));
        }

        private static double BracketTax(double dblIncome, string strStatus)
        {
            double[,] dblBrackets = strStatus.StartsWith("joint") || strStatus.StartsWith("qual") || strStatus.StartsWith("widow") ? mdblJoint
                : strStatus.StartsWith("sep") || strStatus.StartsWith("married") ? mdblSeparate : strStatus.StartsWith("head") ? mdblHead : mdblSingle;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < dblBrackets.GetLength(0) && dblIncome > dblLower; i++)
            {
                dblTax += (Math.Min(dblIncome, dblBrackets[i, 0]) - dblLower) * dblBrackets[i, 1];
                dblLower = dblBrackets[i, 0];
            }
            return dblTax;
        }

        /// <summary>ND tax withheld (W-2s and 1099s, the K-1s, withholding not reported), estimated and extension payments; the overpayment or tax due.</summary>
        private void Payments()
        {
            nd_withholding = Sum("state_withheld", "st_withheld", "state_abbr='ND'") + Sum("nd_schedule", "nd_tax_withheld_schK1", null) + Amount("nd_1", "nd_withold_not_repo");
            nd_current_year_payment = Amount("nd_1", "nd_curr_yr_payment");
            nd_total_payments = nd_withholding + nd_current_year_payment;
            nd_overpayment = Math.Max(0, nd_total_payments - nd_tax_liability);
            nd_taxdue = Math.Max(0, nd_tax_liability - nd_total_payments);
        }

        private void SaveLines()
        {
            XMLConnect.XMLQuery("update nd_1 set nd_fed_taxable_inc='" + Fmt(nd_fed_taxable_inc) + "',nd_sa_tot_add='" + Fmt(nd_sa_tot_add)
                + "',nd_sa_tot_sub='" + Fmt(nd_sa_tot_sub) + "',nd_taxable_income='" + Fmt(nd_taxable_income) + "',nd_nr_factor='" + nd_nr_factor.ToString("0.0000", CultureInfo.InvariantCulture)
                + "',nd_tax='" + Fmt(nd_tax) + "',nd_other_state_cdt='" + Fmt(nd_other_state_cdt) + "',nd_tot_credits='" + Fmt(nd_tot_credits)
                + "',nd_tax_liability='" + Fmt(nd_tax_liability) + "',nd_withholding='" + Fmt(nd_withholding) + "',nd_current_year_payment='" + Fmt(nd_current_year_payment)
                + "',nd_total_payments='" + Fmt(nd_total_payments) + "',nd_overpayment='" + Fmt(nd_overpayment) + "',nd_taxdue='" + Fmt(nd_taxdue) + "'");
        }
        #endregion

        #region Data
        private static void EnsureRow(string strTable)
        {
            if (XMLConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count == 0)
                XMLConnect.XMLQuery("insert into " + strTable);
        }

        /// <summary>The date a quarter's payment was made (its day, month, year combos), or dtDefault where none is chosen.</summary>
        private static DateTime PaymentDate(string strPrefix, DateTime dtDefault)
        {
            int intDay = (int)Amount("nd_400ut", strPrefix + "day_payment"), intMonth = (int)Amount("nd_400ut", strPrefix + "mon_payment"), intYear = (int)Amount("nd_400ut", strPrefix + "year_payment");
            if (intDay < 1 || intMonth < 1 || intMonth > 12 || intYear < 1 || intDay > DateTime.DaysInMonth(intYear, intMonth))
                return dtDefault;
            return new DateTime(intYear, intMonth, intDay);
        }

        internal static double Amount(string strTable, string strColumn)
        {
            return Amount(strTable, strColumn, null);
        }

        internal static double Amount(string strTable, string strColumn, string strWhere)
        {
            DataTable dt = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? BraneNo.FormatDouble(dt.Rows[0][strColumn].ToString()) : 0;
        }

        internal static double Sum(string strTable, string strColumn, string strWhere)
        {
            double dblSum = 0;
            DataTable dt = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable + (strWhere == null ? "" : " where " + strWhere));
            foreach (DataRow dr in dt.Rows)
                dblSum += dt.Columns.Contains(strColumn) ? BraneNo.FormatDouble(dr[strColumn].ToString()) : 0;
            return dblSum;
        }

        internal static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
