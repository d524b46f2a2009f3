// The District of Columbia individual return calculation (namespace NorsaVo.ZentaNex.QuataZa, the DC audit
// library the D-40 hub and the D-40 interview call; no file of the tree holds it). It works the lines of
// Form D-40 from what the DC screens and the federal return keep: DC adjusted gross income, deduction,
// exemptions, tax, credits, the refundable credits of the earned income tax credit (Schedule N's
// children for a noncustodial parent) and of Schedule H, payments, and the overpayment, refund or
// amount owed the tax summaries show.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataZa
{
    public class NORRILIAAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate.</summary>
        private static readonly double[,] mdblBrackets =
        {
            { 10000, 0.04 }, { 40000, 0.06 }, { 350000, 0.085 }, { double.MaxValue, 0.0895 },
        };

        /// <summary>Schedule I's additions and subtractions: the amounts its pages (additions, subtractions) keep in
        /// dc_calculation_a, with the taxable refunds and social security the federal return gives.</summary>
        private static readonly string[] SchIAdditions =
        {
            "dc_part_yr_adj", "dc_elig_inc_dist", "dc_fed_bonus_dep", "dc_disc_award", "dc_ded_s_corp", "dc_oth_additions", "dc_oth_passthru_loss",
        };
        private static readonly string[] SchISubtractions =
        {
            "dc_taxable_refunds", "dc_taxbale_ss", "dc_franchise_fid_rtn", "dc_awards_pri", "dc_emergency_relief_pri", "dc_coll_saving_pri", "dc_disabled_excl",
            "dc_teach_material_exp", "dc_teach_tuition_fee", "dc_loan_repay_award", "dc_healthcare_ins", "dc_pover_law_loan", "dc_mili_sp_relief_act",
            "dc_fedel_benifit_pri", "dc_oth_subtraction",
        };

        /// <summary>The standard deduction (half of it married filing separately) and each personal exemption.</summary>
        private const double StandardDeduction = 4000, ExemptionAmount = 1675;

        /// <summary>The DC earned income tax credit: its share of the federal credit.</summary>
        private const double EitcRate = 0.40;

        /// <summary>The federal earned income credit by the number of qualifying children (1, 2, 3 or more): credit rate,
        /// earned income it applies to, income where the phase-out starts (a joint return's is 5,520 higher), phase-out rate.</summary>
        private static readonly double[,] mdblEic =
        {
            { 0.34, 9880, 18110, 0.1598 }, { 0.40, 13870, 18110, 0.2106 }, { 0.45, 13870, 18110, 0.2106 },
        };
        private const double EicJointIncrease = 5520;

        /// <summary>Schedule H: the filing unit's income limit (higher at 70 or over), the rent that counts as property tax,
        /// the share of the household income the tax must pass (by the income's upper end) and the largest credit.</summary>
        private const double SchHIncomeLimit = 50000, SchHIncomeLimitAged = 60000, SchHRentShare = 0.20, SchHMaxCredit = 1025;
        private static readonly double[,] mdblSchHShare = { { 24999, 0.03 }, { double.MaxValue, 0.04 } };

        /// <summary>Schedule H worksheet: the income (dc_&lt;item&gt;_pri/_sp/_dep) and the adjustments of the filing unit's federal AGI.</summary>
        private static readonly string[] SchHIncome =
        {
            "wages", "taxint", "div", "taxrefcdt", "alimonyrec", "busi_inc", "capgain", "othgain", "taxiradist", "taxpen", "netrentinc", "farminc", "unempcomp", "ssret", "other",
        };
        private static readonly string[] SchHAdjustments =
        {
            "eduexp", "certbusexp", "hlthsavded", "movexp", "selfempded", "selfqualplan", "hlthinsded", "penalsav", "alimonypd", "iraded", "stuloanded", "tuitionfees", "domproded",
        };
        #endregion

        /// <summary>The D-40 lines the summaries show: description, table, column.</summary>
        internal static readonly string[,] D40Lines =
        {
            { "DC ADJUSTED GROSS INCOME", "dc_40", "dc_adj_gross_inc" }, { "TAXABLE INCOME", "dc_40", "dc_taxable_income" }, { "TAX", "dc_40", "dc_tax" },
            { "NON-REFUNDABLE CREDITS", "dc_40", "dc_non_refundable_cdt" }, { "TOTAL TAX", "dc_40", "dc_total_tax" }, { "TOTAL PAYMENTS", "dc_40", "dc_total_payments" },
            { "AMOUNT OVERPAID", "dc_40", "dc_elrevan_overpaid" }, { "REFUND", "dc_40", "dc_refund" }, { "AMOUNT YOU OWE", "dc_40", "dc_amount_owe" },
        };

        public double dc_fed_agi, dc_additions, dc_subtractions, dc_adj_gross_inc, dc_deduction, dc_exemptions, dc_taxable_income;
        public double dc_tax, dc_non_refundable_cdt, dc_total_tax, dc_contribution, dc_total_payments, dc_refund, dc_amount_owe;
        public double dc_eitc, dc_tot_fed_agi, dc_prop_tax_cdt, dc_elrevan_overpaid, dc_taxdue;
        public string dc_filing_status = "";

        /// <summary>
        /// Works the D-40 from the data file and writes its lines into dc_40 (the hub's and the
        /// interview's tax summaries read them).
        /// </summary>
        public void CalculateCALDELORReturn()
        {
            BraneNo.gstrRegionName = "QuataZaCalculateCALDELORReturn";
            try
            {
                dc_filing_status = Text("ind_filing_status", "filing_status");
                dc_fed_agi = Amount("dc_40", "dc_fed_adj_gross_income");
                if (dc_fed_agi == 0)
                {
                    dc_fed_agi = Amount("ind_agincome", "tot_adj_gross_inc");
                }
                dc_fed_agi = OverrideAmount("dc_40", "dc_fed_adj_gross_income", dc_fed_agi);
                // Schedule I: the additions and subtractions its pages keep, each total overridable on the D-40.
                dc_additions = OverrideAmount("dc_40", "dc_addition_fr_SchI", Amount("dc_40", "dc_ftdc_busi_inc") + Sum("dc_calculation_a", SchIAdditions));
                dc_subtractions = OverrideAmount("dc_40", "dc_subtraction_fr_SchI", Sum("dc_calculation_a", SchISubtractions));
                // A part-year resident's income while not a DC resident is not DC's.
                dc_adj_gross_inc = dc_fed_agi + dc_additions - dc_subtractions - OverrideAmount("dc_40", "dc_part_year_res", Amount("dc_40", "dc_part_year_res"));
                dc_deduction = dc_filing_status == "mfs" ? StandardDeduction / 2 : StandardDeduction;
                dc_exemptions = Exemptions() * ExemptionAmount;
                dc_taxable_income = Math.Max(0, dc_adj_gross_inc - dc_deduction - dc_exemptions);
                dc_tax = BraneNo.JALVOTIXRound(BracketTax(dc_taxable_income));
                dc_non_refundable_cdt = Math.Min(dc_tax, Line("dc_oth_non_refund_cred"));
                dc_total_tax = dc_tax - dc_non_refundable_cdt;
                dc_contribution = Line("dc_contribution");
                dc_eitc = OverrideAmount("dc_40", "dc_oth_refund_cdt", BraneNo.JALVOTIXRound(EitcRate * FederalEic()));
                dc_prop_tax_cdt = OverrideAmount("dc_40", "dc_prop_tax_cdt", PropertyTaxCredit());
                dc_total_payments = Line("dc_inc_tax_withheld") + Amount("dc_40", "dc_2002_esti_payment") + Amount("dc_40", "dc_payment_made_with_ext")
                    + dc_eitc + dc_prop_tax_cdt;
                dc_elrevan_overpaid = Math.Max(0, dc_total_payments - dc_total_tax);
                dc_taxdue = Math.Max(0, dc_total_tax - dc_total_payments);
                double dblDue = dc_total_tax + dc_contribution;
                dc_refund = Math.Max(0, dc_total_payments - dblDue - Amount("dc_40", "dc_2003_esti_payment"));
                dc_amount_owe = Math.Max(0, dblDue - dc_total_payments);
                XMLFormConnect.XMLQuery("update dc_40 set dc_addition_fr_SchI='" + Fmt(dc_additions) + "',dc_subtraction_fr_SchI='" + Fmt(dc_subtractions)
                    + "',dc_adj_gross_inc='" + Fmt(dc_adj_gross_inc) + "',dc_deduction_elrevan='" + Fmt(dc_deduction)
                    + "',dc_taxable_income='" + Fmt(dc_taxable_income) + "',dc_tax='" + Fmt(dc_tax) + "',dc_non_refundable_cdt='" + Fmt(dc_non_refundable_cdt)
                    + "',dc_total_tax='" + Fmt(dc_total_tax) + "',dc_oth_refund_cdt='" + Fmt(dc_eitc) + "',dc_prop_tax_cdt='" + Fmt(dc_prop_tax_cdt)
                    + "',dc_total_payments='" + Fmt(dc_total_payments) + "',dc_elrevan_overpaid='" + Fmt(dc_elrevan_overpaid) + "',dc_taxdue='" + Fmt(dc_taxdue)
                    + "',dc_refund='" + Fmt(dc_refund) + "',dc_amount_owe='" + Fmt(dc_amount_owe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "NORRILIAAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>The D-40's lines (Description, Amount) as the interview's tax summary lists them, ending with the refund or the amount owed.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            DataTable dt40 = XMLFormConnect.XMLQuery("select dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_non_refundable_cdt,dc_total_tax,dc_total_payments,dc_elrevan_overpaid,dc_refund,dc_amount_owe from dc_40");
            bool blnOwe = dt40.Rows.Count > 0 && BraneNo.FormatAmount(dt40.Rows[0]["dc_amount_owe"].ToString()) > 0;
            for (int i = 0; i < D40Lines.GetLength(0); i++)
            {
                // The result is the refund or the amount owed, whichever the return has (the refund meter shows the one listed).
                if (D40Lines[i, 0] != (blnOwe ? "REFUND" : "AMOUNT YOU OWE"))
                {
                    dtSummary.Rows.Add(D40Lines[i, 0], dt40.Rows.Count > 0 ? Fmt(BraneNo.FormatAmount(dt40.Rows[0][D40Lines[i, 2]].ToString())) : "0");
                }
            }
            return dtSummary;
        }

        /// <summary>Tax on the taxable income by the brackets: each slice at its rate.</summary>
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

        /// <summary>
        /// The federal earned income credit the DC credit is a share of: a noncustodial parent's (Schedule N's
        /// children, dc_non_custodial_EITC) figured on the federal rules for those children as if they lived
        /// with the parent; else the federal return's.
        /// </summary>
        private double FederalEic()
        {
            int intChildren = Math.Min(3, XMLFormConnect.XMLQuery("select dc_child_ssn from dc_non_custodial_EITC").Rows.Count);
            if (intChildren == 0)
            {
                return Amount("ind_payments", "eic");
            }
            double dblEarned = Amount("ind_income", "line7_WagesSalTip") + Amount("ind_income", "business_inc");
            int i = intChildren - 1;
            double dblPhaseOutStart = mdblEic[i, 2] + (dc_filing_status == "joint" ? EicJointIncrease : 0);
            return Math.Max(0, Math.Min(Math.Max(0, dblEarned), mdblEic[i, 1]) * mdblEic[i, 0] - Math.Max(0, Math.Max(dblEarned, dc_fed_agi) - dblPhaseOutStart) * mdblEic[i, 3]);
        }

        /// <summary>
        /// Schedule H's credit: the property tax paid, or the share of the rent (less rent supplements) that counts
        /// as property tax, beyond the share of the filing unit's income; none where the schedule's answers
        /// leave the filer out (another in the household claims it, public housing, not a full-year resident)
        /// or the filing unit's federal AGI is over the limit. That AGI (the worksheet's entries of the taxpayer,
        /// spouse and dependants, the federal AGI where the worksheet holds none) and whether it is within the
        /// limit are written for the schedule's pages.
        /// </summary>
        private double PropertyTaxCredit()
        {
            DataTable dtSchH = XMLFormConnect.XMLQuery("select * from dc_schedule_h");
            Func<DataRow, string, double> col = (drRow, strColumn) => drRow != null && drRow.Table.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drRow[strColumn].ToString()) : 0;
            DataRow drSchH = dtSchH.Rows.Count > 0 ? dtSchH.Rows[0] : null;
            double dblUnit = 0;
            foreach (string strWho in new[] { "pri", "sp" })
            {
                dblUnit += SchHAgi(drSchH, strWho, col);
            }
            dblUnit = dblUnit == 0 ? dc_fed_agi : dblUnit;
            foreach (DataRow drDependant in XMLFormConnect.XMLQuery("select * from dc_schH_dependent_agi").Rows)
            {
                dblUnit += SchHAgi(drDependant, "dep", col);
            }
            dc_tot_fed_agi = BraneNo.JALVOTIXRound(dblUnit);
            double dblBirthYear = Amount("customer where relation='P'", "birthyear");
            bool blnWithinLimit = dc_tot_fed_agi <= (dblBirthYear > 0 && BraneNo.TaxYear - dblBirthYear >= 70 ? SchHIncomeLimitAged : SchHIncomeLimit);
            XMLFormConnect.XMLQuery("update dc_schedule_h set dc_tot_fed_agi='" + Fmt(dc_tot_fed_agi) + "',dc_fed_agi_elig_ind='" + (blnWithinLimit ? "1" : "0") + "'");
            if (drSchH == null || !blnWithinLimit || col(drSchH, "dc_prop_tax_cdt_ind") == 1 || col(drSchH, "dc_pub_hou_dwelling") == 1
                || Text("ind_label_state where state='DC'", "state_filing_ind") == "1")
            {
                return 0;
            }
            double dblShare = 0;
            for (int i = mdblSchHShare.GetLength(0) - 1; i >= 0; i--)
            {
                dblShare = dc_tot_fed_agi <= mdblSchHShare[i, 0] ? mdblSchHShare[i, 1] : dblShare;
            }
            double dblPropertyTax = col(drSchH, "dc_prop_tax_paid") + SchHRentShare * Math.Max(0, col(drSchH, "dc_rent_paid") - col(drSchH, "dc_rent_supplements"));
            return BraneNo.JALVOTIXRound(Math.Min(SchHMaxCredit, Math.Max(0, dblPropertyTax - dblShare * Math.Max(0, dc_tot_fed_agi))));
        }

        /// <summary>One person's federal AGI of the Schedule H worksheet (strWho "pri", "sp" or "dep"): the income less the adjustments.</summary>
        private static double SchHAgi(DataRow drRow, string strWho, Func<DataRow, string, double> col)
        {
            double dblAgi = 0;
            foreach (string strItem in SchHIncome)
            {
                dblAgi += col(drRow, "dc_" + strItem + "_" + strWho);
            }
            foreach (string strItem in SchHAdjustments)
            {
                dblAgi -= col(drRow, "dc_" + strItem + "_" + strWho);
            }
            return dblAgi;
        }

        /// <summary>The taxpayer, the spouse of a joint return and each dependant.</summary>
        private double Exemptions()
        {
            double dblCount = 0;
            foreach (DataRow drPerson in XMLFormConnect.XMLQuery("select relation from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "D" || strRelation == "QD" || (strRelation == "S" && dc_filing_status == "joint"))
                {
                    dblCount++;
                }
            }
            return Math.Max(1, dblCount);
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Sum(string strTable, string[] strColumns)
        {
            double dblSum = 0;
            foreach (string strColumn in strColumns)
            {
                dblSum += OverrideAmount(strTable, strColumn, Amount(strTable, strColumn));
            }
            return dblSum;
        }

        /// <summary>A D-40 line as stored, or its override.</summary>
        private static double Line(string strColumn)
        {
            return OverrideAmount("dc_40", strColumn, Amount("dc_40", strColumn));
        }

        /// <summary>The line's override (dc_override) where the user gave one, the calculated amount kept as its
        /// original; else the calculated amount.</summary>
        private static double OverrideAmount(string strTable, string strColumn, double dblCalculated)
        {
            string strWhere = " where table_name='" + strTable + "' & field_name='" + strColumn + "' & parent_id='1001'";
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from dc_override" + strWhere);
            if (dtOverride.Rows.Count == 0)
            {
                return dblCalculated;
            }
            XMLFormConnect.XMLQuery("update dc_override set original_elrevan='" + Fmt(dblCalculated) + "'" + strWhere);
            return BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
