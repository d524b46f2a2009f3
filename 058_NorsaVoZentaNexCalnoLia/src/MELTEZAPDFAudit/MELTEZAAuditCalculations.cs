// The Idaho individual return calculation (namespace NorsaVo.ZentaNex.MELTEZAPDFAudit, the ID audit library
// the Form 40/43 hub and interview call; no file of the tree holds it). It works Form 40 (full-year
// residents) or Form 43 (part-year and nonresidents, the Idaho share of the tax) from what the ID
// screens and the federal return keep, and the Form 51 extension payment.
using System;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MELTEZAPDFAudit
{
    public class MELTEZAAuditCalculations
    {
        /// <summary>Idaho's flat income tax rate.</summary>
        public const double TaxRate = 0.058;

        /// <summary>The standard deduction by filing status (joint and a surviving spouse twice a single filer's, a head of household's between).</summary>
        public static double StandardDeduction(string strFilingStatus)
        {
            switch (strFilingStatus)
            {
                case "joint": case "qw": return 27700;
                case "hh": return 20800;
                default: return 13850;
            }
        }

        private static readonly string[] mstrarrDonations40 = { "id_wildlife_donate", "id_childtrust_donate", "id_spl_olympics", "id_gross_donate", "id_vetsup_fund", "id_foodbank_donate", "id_red_cross_donate", "id_familysupp_donate", "id_scholarship_prg" };
        /// <summary>Form 39R's additions (id_add_income) and subtractions (id_sub_income), as the 39R and Deductions pages save them.</summary>
        private static readonly string[] mstrarrAdditions39R = { "id_Federal_netloss", "id_capital_los", "id_state_localbond", "id_college_saving", "id_bonus_depreciation", "id_otheradd" };
        private static readonly string[] mstrarrSubtractions39R = { "id_net_operationtotal", "id_workers_insurance", "id_insulation_idresidence", "id_techology_donation", "id_lot_income", "id_college_saving",
            "id_adopt_expense", "id_income_earned", "id_health_insurance", "id_longterm_insurance", "id_military_pay", "id_other_sub", "id_othersubtotal", "id_homebuyer_contri", "id_tot_medical",
            "id_retirment_benifits", "id_capital_deduction" };
        /// <summary>Form 39NR's additions and subtractions, as the 39NR and Deductions pages save them in id_39NR's rows (column A the whole amount, B the Idaho amount).</summary>
        private static readonly string[] mstrarrAdditions39NR = { "id_39NRnet", "id_39NRdiv", "id_39NRcollege", "id_39NRpartner", "id_39NRbonus_depreciation", "id_39NRotheradd" };
        private static readonly string[] mstrarrSubtractions39NR = { "id_39NRcarrytotal", "id_39NRworker", "id_39NR_nrmilitary", "id_39NRshare", "id_39NRinsulate", "id_39NRdonation",
            "id_39NRlottery", "id_39NRcolsave", "id_39NRadopt", "id_39NRamerican", "id_39NRhealth", "id_39NRlong", "id_39NRmilitary", "id_39NRbonus", "id_39NRothersubtotal", "id_39NRgov",
            "id_39NRContInttot", "id_39nr_homebuyer_contri", "id_39NRrete", "id_39NRcapital" };
        private static readonly string[] mstrarrDonations43 = { "id_43wildlife", "id_43childrenfund", "id_43spl_olympics", "id_43gross_donate", "id_43vetsup_fund", "id_43foodbank_donate", "id_43scholarship_prg" };
        /// <summary>Form 40's other taxes (fuels taxes, use tax, the recaptures) and its credits and payments beyond the withholding and Form 51, as its page and the interview's pages store them.</summary>
        private static readonly string[] mstrarrOtherTaxes40 = { "id_fueltax_due", "id_special_fueltax", "id_ustax_due", "id_recap_inctaxcdt_tax", "id_recap_invest_exemp" };
        private static readonly string[] mstrarrOtherPayments40 = { "id_gasoline_tax", "id_fuel_refund", "id_maintain_family", "id_40pass_thru_withheld", "id_40pass_thru_paid", "id_parental_credit", "id_40reimbus_inc_crd", "id_40claim_right_crd" };
        /// <summary>Form 43's columns for the same lines.</summary>
        private static readonly string[] mstrarrOtherTaxes43 = { "id_43fuelstax", "id_43spfuels", "id_43salestaxmay", "id_recap_inctaxcdt_tax", "id_recap_invest_exemp" };
        private static readonly string[] mstrarrOtherPayments43 = { "id_43gasoline", "id_43fuelstotal", "id_43maintain", "id_43pass_thru_withheld", "id_43pass_thru_paid", "id_43reimbus_inc_crd", "id_43claim_right_crd" };

        /// <summary>Works Form 40 or Form 43 (by id_43.resstatus: "40" is a full-year resident) and writes its lines.</summary>
        public void CalculateSTIDReturn()
        {
            BraneNo.gstrRegionName = "MELTEZACalculateSTIDReturn";
            try
            {
                double dblFedAGI = Amount("ind_agincome", "tot_adj_gross_inc");
                double dblDeduction = StandardDeduction(Text("ind_filing_status", "filing_status"));
                double dblWithheld = Sum("state_withheld", "st_withheld", "state_abbr='ID'");
                if (Text("id_43", "resstatus") == "40" || XMLFormConnect.XMLQuery("select resstatus from id_43").Rows.Count == 0)
                {
                    EnsureRow("id_40");
                    double dblAdditions = 0, dblSubtractions = Amount("id_alternative_energy", "id_total_amount");
                    foreach (string strColumn in mstrarrAdditions39R) dblAdditions += Amount("id_add_income", strColumn);
                    foreach (string strColumn in mstrarrSubtractions39R) dblSubtractions += Amount("id_sub_income", strColumn);
                    dblAdditions = Overridden("id_40", "id_add_income", dblAdditions);
                    dblSubtractions = Overridden("id_40", "id_sub_incomes", dblSubtractions);
                    double dblAGI = dblFedAGI + dblAdditions - dblSubtractions;
                    double dblTaxable = Math.Max(0, dblAGI - dblDeduction);
                    double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                    XMLFormConnect.XMLQuery("update id_40 set id_otherstateincometax='" + Fmt(OtherStatesCredit(dblTax, dblAGI)) + "'");
                    double dblCredits = Math.Min(dblTax, Amount("id_40", "id_tot_busi_inctax_cdt") + Amount("id_40", "id_otherstateincometax"));
                    double dblDonations = 0;
                    foreach (string strColumn in mstrarrDonations40) dblDonations += Amount("id_40", strColumn);
                    double dblPayments = dblWithheld + Amount("id_40", "id_form51_payments") + GroceryCredit("id_40", "id_gross_wrksht", "id_gross_donate", "id_yeare_ch");
                    double dblTotalTax = dblTax - dblCredits;
                    foreach (string strColumn in mstrarrOtherTaxes40) dblTotalTax += Amount("id_40", strColumn);
                    foreach (string strColumn in mstrarrOtherPayments40) dblPayments += Amount("id_40", strColumn);
                    double dblBalance = dblPayments - dblTotalTax - dblDonations - Amount("id_40", "id_penalty") - Amount("id_40", "id_penealty_interest");
                    XMLFormConnect.XMLQuery("update id_40 set id_add_income='" + Fmt(dblAdditions) + "',id_sub_incomes='" + Fmt(dblSubtractions) + "',id_tot_adjgrossincome='" + Fmt(dblAGI) + "',id_taxable_income='" + Fmt(dblTaxable) + "',id_tax_amount='" + Fmt(dblTax)
                        + "',id_tot_credits='" + Fmt(dblCredits) + "',id_tot_taxes='" + Fmt(dblTotalTax) + "',id_tot_taxdonation='" + Fmt(dblDonations) + "',id_tot_paymentscredit='" + Fmt(dblPayments)
                        + "',id_elrevan_overpaid='" + Fmt(Math.Max(0, dblBalance)) + "',id_elrevan_refund='" + Fmt(Math.Max(0, dblBalance - Amount("id_40", "id_estimated_payment"))) + "',id_total_due='" + Fmt(Math.Max(0, -dblBalance)) + "'");
                }
                else
                {
                    // Form 39NR's totals by column (the alternative energy devices in each), unless overridden.
                    double[] dblarr39NR = new double[4];
                    for (int intColumn = 0; intColumn < 2; intColumn++)
                    {
                        string strRow = "id_39NR where id_39NRcolumn='" + "AB"[intColumn] + "'";
                        foreach (string strColumn in mstrarrAdditions39NR) dblarr39NR[intColumn] += Amount(strRow, strColumn);
                        dblarr39NR[2 + intColumn] = Amount("id_alternative_energy", "id_total_amount");
                        foreach (string strColumn in mstrarrSubtractions39NR) dblarr39NR[2 + intColumn] += Amount(strRow, strColumn);
                    }
                    double dblAdditionA = Overridden("id_43", "id_43additionA", dblarr39NR[0]), dblAdditionB = Overridden("id_43", "id_43additionB", dblarr39NR[1]);
                    double dblSubtractionA = Overridden("id_43", "id_43subtractionA", dblarr39NR[2]), dblSubtractionB = Overridden("id_43", "id_43subtractionB", dblarr39NR[3]);
                    double dblIncomeA = dblFedAGI + dblAdditionA - dblSubtractionA;
                    double dblIncomeB = Amount("id_43", "id_43totalincome") + dblAdditionB - dblSubtractionB;
                    double dblTaxable = Math.Max(0, dblIncomeA - dblDeduction);
                    double dblShare = dblIncomeA > 0 ? Math.Min(1, Math.Max(0, dblIncomeB / dblIncomeA)) : 0;
                    double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate * dblShare);
                    XMLFormConnect.XMLQuery("update id_43 set id_43otherstateinctax='" + Fmt(OtherStatesCredit(dblTax, dblIncomeB)) + "'");
                    double dblCredits = Math.Min(dblTax, Amount("id_43", "id_43otherstateinctax"));
                    double dblDonations = 0;
                    foreach (string strColumn in mstrarrDonations43) dblDonations += Amount("id_43", strColumn);
                    double dblPayments = dblWithheld + Amount("id_43", "id_4351payments") + GroceryCredit("id_43", "id_43gross_wrksht", "id_43gross_donate", "id_43nextyear");
                    double dblTotalTax = dblTax - dblCredits;
                    foreach (string strColumn in mstrarrOtherTaxes43) dblTotalTax += Amount("id_43", strColumn);
                    foreach (string strColumn in mstrarrOtherPayments43) dblPayments += Amount("id_43", strColumn);
                    double dblBalance = dblPayments - dblTotalTax - dblDonations - Amount("id_43", "id_43penalty") - Amount("id_43", "id_43interest");
                    XMLFormConnect.XMLQuery("update id_43 set id_43additionA='" + Fmt(dblAdditionA) + "',id_43additionB='" + Fmt(dblAdditionB) + "',id_43subtractionA='" + Fmt(dblSubtractionA)
                        + "',id_43subtractionB='" + Fmt(dblSubtractionB) + "',id_43totadjincomeB='" + Fmt(dblIncomeB) + "',id_43taxableincome='" + Fmt(dblTaxable) + "',id_43tax='" + Fmt(dblTax)
                        + "',id_43line56='" + Fmt(dblCredits) + "',id_43totaltax='" + Fmt(dblTotalTax) + "',id_43tottaxdonations='" + Fmt(dblDonations) + "',id_43totalpayment='" + Fmt(dblPayments)
                        + "',id_43overpaid='" + Fmt(Math.Max(0, dblBalance)) + "',id_43refund='" + Fmt(Math.Max(0, dblBalance - Amount("id_43", "id_43estimatedtax"))) + "',id_43totaldue='" + Fmt(Math.Max(0, -dblBalance)) + "'");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "MELTEZAAuditCalculations", ex.Message.ToString());
            }
        }

        /// <summary>
        /// The extension (its Form 51 worksheet, id_extension, as its page saves it): the payment due with it (id_totalpayment) is the
        /// smaller of 80% of the tax expected (the tax and additional taxes less the credits) and the prior year's tax, less the
        /// withholding and tentative payments, plus the additional amount.
        /// </summary>
        public void CalIDExtension()
        {
            double dblRequired = Math.Min(0.8 * Math.Max(0, Amount("id_extension", "id_crntyrtax") + Amount("id_extension", "id_addtax") - Amount("id_extension", "id_estimatedtax")),
                Amount("id_extension", "id_prevyrtax"));
            double dblPaid = Amount("id_extension", "id_crntwithheld") + Amount("id_extension", "id_tentpayment");
            XMLFormConnect.XMLQuery("update id_extension set id_totalpayment='" + Fmt(Math.Max(0, dblRequired - dblPaid) + Amount("id_extension", "id_additamt")) + "'");
        }

        /// <summary>The return's lines (Description, Amount) as the interview's tax summary and refund meter list them.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            bool bln40 = Text("id_43", "resstatus") == "40" || XMLFormConnect.XMLQuery("select resstatus from id_43").Rows.Count == 0;
            string strTable = bln40 ? "id_40" : "id_43";
            string[,] strLines = bln40
                ? new[,] { { "IDAHO ADJUSTED GROSS INCOME", "id_tot_adjgrossincome" }, { "TAXABLE INCOME", "id_taxable_income" }, { "TAX", "id_tax_amount" }, { "CREDITS", "id_tot_credits" },
                           { "TOTAL PAYMENTS", "id_tot_paymentscredit" }, { "REFUND", "id_elrevan_refund" }, { "AMOUNT YOU OWE", "id_total_due" } }
                : new[,] { { "IDAHO INCOME", "id_43totadjincomeB" }, { "TAXABLE INCOME", "id_43taxableincome" }, { "TAX", "id_43tax" }, { "CREDITS", "id_43line56" },
                           { "TOTAL PAYMENTS", "id_43totalpayment" }, { "REFUND", "id_43refund" }, { "AMOUNT YOU OWE", "id_43totaldue" } };
            string strOther = Amount(strTable, strLines[6, 1]) > 0 ? "REFUND" : "AMOUNT YOU OWE";
            for (int i = 0; i < strLines.GetLength(0); i++)
                if (strLines[i, 0] != strOther)
                    dtSummary.Rows.Add(strLines[i, 0], Fmt(Amount(strTable, strLines[i, 1])));
            return dtSummary;
        }

        /// <summary>The credit for income tax paid to other states: each state included on Form 39R's (or 39NR's) list (id_oth_st_del_ind "0") gives the smaller of its tax and the Idaho tax on its share of the income.</summary>
        private static double OtherStatesCredit(double dblTax, double dblIncome)
        {
            double dblCredit = 0;
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select id_cr_oth_st_inc,id_cr_oth_st_tax from id_cr where id_oth_st_del_ind='0'").Rows)
                dblCredit += Math.Min(BraneNo.FormatAmount(drState["id_cr_oth_st_tax"].ToString()), dblIncome > 0 ? dblTax * Math.Min(1, BraneNo.FormatAmount(drState["id_cr_oth_st_inc"].ToString()) / dblIncome) : 0);
            return dblCredit;
        }

        /// <summary>
        /// The grocery credit: the amounts claimed on the grocery credit worksheet (id_grosscdt_wrksht), none where the credit is
        /// donated or not qualified for, unless its line (strColumn) is overridden; stored on its line, as the page shows it.
        /// </summary>
        private static double GroceryCredit(string strTable, string strColumn, string strDonated, string strNotQualified)
        {
            double dblCredit = 0;
            DataTable dtClaims = XMLFormConnect.XMLQuery("select id_fdtax_crd_clm_cost from id_grosscdt_wrksht");
            if (Text(strTable, strDonated) != "1" && Text(strTable, strNotQualified) != "1")
                foreach (DataRow drClaim in dtClaims.Rows)
                    dblCredit += BraneNo.FormatAmount(drClaim["id_fdtax_crd_clm_cost"].ToString());
            dblCredit = BraneNo.OverrideAmount("ID", strTable, strColumn, "1001", dblCredit);
            XMLFormConnect.XMLQuery("update " + strTable + " set " + strColumn + "='" + Fmt(dblCredit) + "'");
            return dblCredit;
        }

        #region Reading the data file
        private static void EnsureRow(string strTable)
        {
            if (XMLFormConnect.XMLQuery("select * from " + strTable).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into " + strTable);
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return BraneNo.OverrideAmount("ID", strTable, strColumn, "1001", dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0);
        }

        /// <summary>The amount the override dialog stored for the line in id_override, else the one worked out.</summary>
        private static double Overridden(string strTable, string strColumn, double dblWorked)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from id_override where table_name='" + strTable + "' & field_name='" + strColumn + "' & parent_id='1001'");
            return dtOverride.Rows.Count > 0 ? BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString()) : dblWorked;
        }

        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }

        private static double Sum(string strTable, string strColumn, string strWhere)
        {
            double dblSum = 0;
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable + " where " + strWhere);
            foreach (DataRow drRow in dtRows.Rows)
                dblSum += dtRows.Columns.Contains(strColumn) ? BraneNo.FormatAmount(drRow[strColumn].ToString()) : 0;
            return dblSum;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
