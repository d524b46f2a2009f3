// Oregon's return calculation (namespace NorsaVo.ZentaNex.NorriNia, the Oregon audit library the OR
// shell, its tax summaries and its flow call; no file of the tree holds it). It works the lines of
// Form OR-40 from what the OR screens and the federal return keep: federal adjusted gross income,
// the other additions and subtractions, the deduction, the federal tax subtraction, the tax, the
// exemption and other credits, the payments and the refund or amount owed that the refund meter
// and the tax summaries show. The contributions and net refund are the part's own
// OLTSTORContributionCal.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriNia
{
    public class OLTSTORAuditCalculations
    {
        #region Rules of the tax year
        /// <summary>Upper end of each rate bracket and its rate: single and married filing separately.</summary>
        private static readonly double[,] mdblSingleBrackets =
        {
            { 4050, 0.0475 }, { 10200, 0.0675 }, { 125000, 0.0875 }, { double.MaxValue, 0.099 },
        };

        /// <summary>Upper end of each rate bracket and its rate: joint, head of household and qualifying widow(er).</summary>
        private static readonly double[,] mdblJointBrackets =
        {
            { 8100, 0.0475 }, { 20400, 0.0675 }, { 250000, 0.0875 }, { double.MaxValue, 0.099 },
        };

        /// <summary>The standard deduction: single and separate, joint and widow(er), head of household; more for each aged 65 or over.</summary>
        private const double StdDedSingle = 2605, StdDedJoint = 5210, StdDedHoh = 4195, StdDedAged = 1200;

        /// <summary>The federal tax subtraction, at most (half for a separate return); nothing from the AGI limit (twice for a joint return) on.</summary>
        private const double FedTaxSubtractionMax = 7800, FedTaxSubtractionAgiLimit = 145000;

        /// <summary>The exemption credit of each exemption; none above this federal AGI (twice for a joint return).</summary>
        private const double ExemptionCredit = 236, ExemptionCreditAgiLimit = 100000;
        #endregion

        public double or_fed_adincome, or_other_addition, or_other_subtraction, or_income_after_mod, or_total_ded, or_fed_tax_sub;
        public double or_taxable_income, or_tax, or_tax_credit, or_total_credits, or_net_tax, or_total_payments, or_overpayment, or_amount_owe;
        public string or_filing_status = "";

        /// <summary>
        /// Works the Oregon return from the data file and writes the lines of or_40; then the
        /// contributions and next year's estimated tax come out of the overpayment.
        /// </summary>
        public void CalculateSTORReturn()
        {
            BraneNo.gstrRegionName = "NorriNiaCalculateSTORReturn";
            try
            {
                or_filing_status = Text("or_40", "or_filing_status");
                if (or_filing_status == "")
                {
                    or_filing_status = Text("ind_filing_status", "filing_status");
                }
                bool blnJoint = IsJointRates(or_filing_status);
                or_fed_adincome = Amount("ind_agincome", "tot_adj_gross_inc");
                or_other_addition = Sum("or_other_additions", "or_other_additions_elrevan");
                or_other_subtraction = Sum("or_other_subtraction", "or_other_subtractions_elrevan") + Sum("or_529_coll_sav_plan", "or_529pln_elrevan");
                or_income_after_mod = or_fed_adincome + or_other_addition - or_other_subtraction;
                or_total_ded = Deduction(blnJoint) + Sum("or_other_ded_modification", "or_other_ded_modi_elrevan");
                or_fed_tax_sub = FederalTaxSubtraction(blnJoint);
                or_taxable_income = Math.Max(0, BraneNo.JALVOTIXRound(or_income_after_mod - or_total_ded - or_fed_tax_sub));
                or_tax = BraneNo.JALVOTIXRound(BracketTax(or_taxable_income, blnJoint));
                or_tax_credit = or_fed_adincome > ExemptionCreditAgiLimit * (or_filing_status == "joint" ? 2 : 1) ? 0 : Exemptions(or_filing_status == "joint") * ExemptionCredit;
                double dblCredits = or_tax_credit + Sum("or_standard_credits", "or_std_credit_elrevan") + Sum("or_other_credits", "or_other_credit_elrevan") + Sum("or_carry_fwd_credits", "or_carry_fwd_credits_elrevan");
                or_total_credits = Math.Min(or_tax, BraneNo.JALVOTIXRound(dblCredits));
                or_net_tax = or_tax - or_total_credits;
                or_total_payments = BraneNo.JALVOTIXRound(Amount("or_40", "or_withheld") + Amount("or_40", "or_current_yr_payment") + Amount("or_40", "or_wfc_cdt") + Sum("or_refund_credits", "or_refund_credit_elrevan"));
                or_overpayment = Math.Max(0, or_total_payments - or_net_tax);
                or_amount_owe = Math.Max(0, or_net_tax - or_total_payments);
                XMLConnect.XMLQuery("update or_40 set or_filing_status='" + or_filing_status + "',or_fed_adincome='" + Fmt(or_fed_adincome) + "',or_other_addition='" + Fmt(or_other_addition)
                    + "',or_other_subtraction='" + Fmt(or_other_subtraction) + "',or_total_ded='" + Fmt(or_total_ded) + "',or_taxable_income='" + Fmt(or_taxable_income) + "',or_tax='" + Fmt(or_tax) + "',or_tax_credit='" + Fmt(or_tax_credit) + "',or_total_credits='" + Fmt(or_total_credits)
                    + "',or_net_tax='" + Fmt(or_net_tax) + "',or_total_payments='" + Fmt(or_total_payments) + "',or_overpayment='" + Fmt(or_overpayment) + "',or_amount_owe='" + Fmt(or_amount_owe) + "'");
                new NorsaVo.ZentaNex.OR.OLTSTORContributionCal().Contribution();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "OLTSTORAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The transit self-employment taxes of Forms LTD and TM, worked as the Oregon self-employment
        /// calculation works them (each apportionment before its form, as the form reads its percentage).
        /// </summary>
        public void CalculateSTOROtherReturn()
        {
            NorsaVo.ZentaNex.ValriLia.SydaRaCalculation objSelfEmployment = new NorsaVo.ZentaNex.ValriLia.SydaRaCalculation();
            objSelfEmployment.ORLTDAP();
            objSelfEmployment.ORLTD();
            objSelfEmployment.ORTMAP();
            objSelfEmployment.ORTM();
        }

        /// <summary>The extension's payment (Form 40-EXT line 3): the estimated tax less the payments and credits, nothing below zero.</summary>
        public void CalculateSTORExtReturn()
        {
            double dblBalanceDue = Math.Max(0, Amount("or_40_ext", "or_ext_tentative_tax") - Amount("or_40_ext", "or_ext_payments"));
            XMLConnect.XMLQuery("update or_40_ext set or_ext_balance_due='" + Fmt(dblBalanceDue) + "'");
        }

        /// <summary>
        /// The lines the refund meter and the summary pop-up show (Description, Amount): the
        /// return's main lines, then REFUND (the net refund) or AMOUNT YOU OWE.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            DataTable dt = XMLConnect.XMLQuery("select or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_net_refund from or_40");
            if (dt.Rows.Count == 0)
            {
                return dtSummary;
            }
            DataRow drLines = dt.Rows[0];
            dtSummary.Rows.Add("Federal adjusted gross income", BraneNo.FormatAmount(drLines["or_fed_adincome"].ToString()));
            dtSummary.Rows.Add("Oregon taxable income", BraneNo.FormatAmount(drLines["or_taxable_income"].ToString()));
            dtSummary.Rows.Add("Oregon tax", BraneNo.FormatAmount(drLines["or_tax"].ToString()));
            dtSummary.Rows.Add("Total credits", BraneNo.FormatAmount(drLines["or_total_credits"].ToString()));
            dtSummary.Rows.Add("Net tax", BraneNo.FormatAmount(drLines["or_net_tax"].ToString()));
            dtSummary.Rows.Add("Total payments", BraneNo.FormatAmount(drLines["or_total_payments"].ToString()));
            dtSummary.Rows.Add("Contributions", BraneNo.FormatAmount(drLines["or_total_contribution"].ToString()));
            double dblOwe = BraneNo.FormatAmount(drLines["or_amount_owe"].ToString());
            if (dblOwe > 0)
            {
                dtSummary.Rows.Add("AMOUNT YOU OWE", dblOwe);
            }
            else
            {
                dtSummary.Rows.Add("REFUND", BraneNo.FormatAmount(drLines["or_net_refund"].ToString()));
            }
            return dtSummary;
        }

        /// <summary>Tax on the taxable income by the brackets: each slice at its rate.</summary>
        public static double BracketTax(double dblTaxable, bool blnJointRates)
        {
            double[,] dblBrackets = blnJointRates ? mdblJointBrackets : mdblSingleBrackets;
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < dblBrackets.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, dblBrackets[i, 0]) - dblLower) * dblBrackets[i, 1];
                dblLower = dblBrackets[i, 0];
            }
            return dblTax;
        }

        private static bool IsJointRates(string strFilingStatus)
        {
            return strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow";
        }

        /// <summary>
        /// The standard deduction of the filing status and its aged taxpayers, or the federal
        /// itemized deductions less state and local income taxes when or_itemize_ind is 1.
        /// </summary>
        private double Deduction(bool blnJoint)
        {
            if (Text("or_40", "or_itemize_ind") == "1")
            {
                return Math.Max(0, Amount("itemizeded", "totItemDed") - Amount("itemizeded", "stLocIncTax"));
            }
            double dblAged = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation,age_o65 from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                dblAged += (strRelation == "P" || (strRelation == "S" && or_filing_status == "joint")) && drPerson["age_o65"].ToString().Trim() == "1" ? 1 : 0;
            }
            return (or_filing_status == "hoh" ? StdDedHoh : blnJoint ? StdDedJoint : StdDedSingle) + dblAged * StdDedAged;
        }

        /// <summary>
        /// The federal income tax liability (or_fed_taxliability), at most the limit of the filing
        /// status; none from the AGI limit on.
        /// </summary>
        private double FederalTaxSubtraction(bool blnJoint)
        {
            double dblAgiLimit = FedTaxSubtractionAgiLimit * (or_filing_status == "joint" ? 2 : 1);
            if (or_fed_adincome >= dblAgiLimit)
            {
                return 0;
            }
            return Math.Min(Amount("or_40", "or_fed_taxliability"), or_filing_status == "sep" ? FedTaxSubtractionMax / 2 : FedTaxSubtractionMax);
        }

        /// <summary>The taxpayer, the spouse of a joint return and each dependant.</summary>
        private static double Exemptions(bool blnJoint)
        {
            double dblCount = 0;
            foreach (DataRow drPerson in XMLConnect.XMLQuery("select relation from customer").Rows)
            {
                string strRelation = drPerson["relation"].ToString().Trim();
                dblCount += strRelation == "P" || strRelation == "D" || strRelation == "QD" || (strRelation == "S" && blnJoint) ? 1 : 0;
            }
            return Math.Max(1, dblCount);
        }

        #region Reading the data file
        private static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static double Sum(string strTable, string strColumn)
        {
            double dblSum = 0;
            foreach (DataRow drRow in XMLConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows)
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
