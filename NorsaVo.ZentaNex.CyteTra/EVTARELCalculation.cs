// The Utah fiduciary return (TC-41) calculation, forms list and forms, in their plainest working form (namespace
// NorsaVo.ZentaNex.CyteTra, as the TC-41 hub names it; no file of the tree holds them, nor the form templates).
// The calculation works the TC-41 lines the hub's summary reads; each form is one page of its lines, and of
// its lists' entries a row a line, in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyteTra
{
    /// <summary>
    /// Works the TC-41 totals from the fiduciary tables and writes them back into the ut_fid_41 row
    /// in a single update; the forms and the filed-forms list below read those same columns.
    /// </summary>
    public class EVTARELCalculation
    {
        /// <summary>Utah's rate of a trust's or estate's taxable income.</summary>
        public const double TaxRate = 0.0465;

        /// <summary>
        /// Total adjusted income is the federal taxable income of the 1041 with TC-41A's additions (Part 1) and
        /// less its deductions (Part 2); the Utah taxable income is what of it is left (not below 0). The tax
        /// at the rate, less the nonrefundable credits (TC-41A Parts 3 and 4, TC-250 Part 1, Schedule K's
        /// nonrefundable rows) down to 0, with the use tax, against the withholding (TC-41W parts 1 and 2)
        /// and the refundable credits (TC-41A Part 5, TC-250 Parts 2 and 3, Schedule K's refundable rows),
        /// gives the refund or the tax due.
        /// </summary>
        public void CalculateSTUT1041Return()
        {
            // The region is set before the try so that the catch can store any failure under this
            // calculation's name.
            BraneNo.gstrRegionName = "EVTARELCalculateSTUT1041Return";
            try
            {
                // The update at the end has no where clause and writes whatever rows ut_fid_41
                // holds, so an empty row is inserted first when the table has none; otherwise the
                // calculated totals would have nowhere to go.
                if (XMLFormConnect.XMLQuery("select ut_41taxable_inc from ut_fid_41").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ut_fid_41");
                // TC-41A rows are told apart by ut_supp_sche_type: '1' rows are additions and '2'
                // rows are deductions; types '3' to '5' are the credit parts summed further down.
                double dblAdditions = Sum("select ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='1'");
                double dblSubtractions = Sum("select ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='2'");
                // Starts from the first row's taxable_inc_elrevan in f1041_return, or 0 when there
                // is no row. For example, 10000 federal plus 500 of additions less 1500 of
                // deductions gives 9000.
                double dblAdjusted = Amount("f1041_return", "taxable_inc_elrevan") + dblAdditions - dblSubtractions;
                // A negative adjusted income stays on the form as ut_41total_adj_inc, but the
                // taxable income used for the tax is floored at 0.
                double dblTaxable = Math.Max(0, dblAdjusted);
                // For example, a taxable income of 9000 times 0.0465 gives 418.5 before rounding.
                double dblTax = BraneNo.JALVOTIXRound(dblTaxable * TaxRate);
                // Four sources are added into one figure: TC-41A Parts 3 and 4, TC-250 credit type
                // '1', and ut_credits type '1'. Every row of every query counts.
                double dblNonrefundable = Sum("select ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='3'", "select ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='4'",
                    "select ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='1'", "select ut_credit_amount from ut_credits where ut_credit_type='1'");
                // Also four sources: TC-41A Part 5, TC-250 credit types '2' and '3', and
                // ut_credits type '2'.
                double dblRefundable = Sum("select ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='5'", "select ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='2'",
                    "select ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='3'", "select ut_credit_amount from ut_credits where ut_credit_type='2'");
                // The use tax is read as entered on the ut_fid_41 row, not worked here.
                double dblUseTax = Amount("ut_fid_41", "ut_41use_tax");
                // Withholding is taken from three tables: TC-41W part 1, ut_tc_675r and the K-1
                // shares, using every row of each.
                double dblWithheld = Sum("select ut_41W_wthtax from ut_41w_part1", "select ut_min_withhold from ut_tc_675r", "select ut_share_withhold from ut_sch_k1");
                // Nonrefundable credits can only bring the tax down to 0. For example, with a tax
                // of 465, credits of 600, use tax of 20, withholding of 100 and refundable credits
                // of 50, the balance is 465 - 465 + 20 - 100 - 50 = -130.
                double dblBalance = dblTax - Math.Min(dblTax, dblNonrefundable) + dblUseTax - dblWithheld - dblRefundable;
                // A negative balance is written as the refund and a positive one as the tax due,
                // so one of the two is always 0; -130 gives a refund of 130 and a tax due of 0.
                // ut_41nonref_cdts keeps the full sum of the credits, not the part that was taken
                // off.
                XMLFormConnect.XMLQuery("update ut_fid_41 set ut_41additions='" + Fmt(dblAdditions) + "',ut_41subtractions='" + Fmt(dblSubtractions) + "',ut_41total_adj_inc='" + Fmt(dblAdjusted)
                    + "',ut_41taxable_inc='" + Fmt(dblTaxable) + "',ut_41inc_tax='" + Fmt(dblTax) + "',ut_41nonref_cdts='" + Fmt(dblNonrefundable) + "',ut_41ref_cdts='" + Fmt(dblRefundable)
                    + "',ut_41refund='" + Fmt(Math.Max(0, -dblBalance)) + "',ut_41tax_due='" + Fmt(Math.Max(0, dblBalance)) + "'");
            }
            catch (Exception ex)
            {
                // The exception is stored, not rethrown, so the caller carries on; if the failure
                // comes before the update, ut_fid_41 keeps its earlier totals.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "EVTARELCalculation", ex.Message.ToString());
            }
        }

        /// <summary>The amounts of every row the queries give, added up.</summary>
        private static double Sum(params string[] strQueries)
        {
            // With no queries, or only queries that return no rows, the total stays 0.
            double dblTotal = 0;
            foreach (string strQuery in strQueries)
            {
                // Only the first column of each row is read, so every query passed in must select
                // its amount column first.
                foreach (DataRow drRow in XMLFormConnect.XMLQuery(strQuery).Rows)
                    dblTotal += BraneNo.FormatAmount(drRow[0].ToString());
            }
            return dblTotal;
        }

        /// <summary>
        /// Reads only the first row of the table; the result is 0 when the table has no rows or
        /// lacks the column.
        /// </summary>
        internal static double Amount(string strTable, string strColumn)
        {
            // The table and column names are joined straight into the query text, so they must be
            // plain identifiers.
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        /// <summary>
        /// Rounds the value and then formats it with the invariant culture, so the decimal
        /// separator is always a point whatever the machine's locale.
        /// </summary>
        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Writes one summary page for a TC-41 form key and reports which form files were made; it also
    /// decides which forms count as filed.
    /// </summary>
    public class EVTARELPDFReturnSummary
    {
        /// <summary>The TC-41 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "UTTC41", "UT TC-41", "ut_tc41.pdf", "Form TC-41 Fiduciary Income Tax Return", "ut_fid_41" },
            new string[] { "UTTC41A", "UT TC-41A", "ut_tc41a.pdf", "Schedule TC-41A", "ut_fid_41A" },
            new string[] { "UTTC41B", "UT TC-41B", "ut_tc41b.pdf", "Schedule TC-41B", "ut_fid_41B" },
            new string[] { "UTTC41S", "UT TC-41S", "ut_tc41s.pdf", "Schedule TC-41S", "ut_fid_41S" },
            new string[] { "UTTC41CPG1", "UT TC-41C", "ut_tc41c.pdf", "Schedule TC-41C Bankruptcy Estate Schedule", "ut_fid_41C" },
            new string[] { "UTTC41WPART1", "UT TC-41W", "ut_tc41w.pdf", "Schedule TC-41W Withholding", "ut_41w_part1" },
            new string[] { "UTTC250", "UT TC-250", "ut_tc250.pdf", "Form TC-250 Credits from Pass-through Entities", "ut_tc_250" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "UTTC41", "Additions to income (TC-41A Part 1)", "ut_fid_41", "ut_41additions" },
            { "UTTC41", "Deductions from income (TC-41A Part 2)", "ut_fid_41", "ut_41subtractions" },
            { "UTTC41", "Total adjusted income", "ut_fid_41", "ut_41total_adj_inc" },
            { "UTTC41", "Utah taxable income", "ut_fid_41", "ut_41taxable_inc" },
            { "UTTC41", "Utah income tax", "ut_fid_41", "ut_41inc_tax" },
            { "UTTC41", "Nonrefundable credits", "ut_fid_41", "ut_41nonref_cdts" },
            { "UTTC41", "Use tax", "ut_fid_41", "ut_41use_tax" },
            { "UTTC41", "Refundable credits", "ut_fid_41", "ut_41ref_cdts" },
            { "UTTC41", "Refund", "ut_fid_41", "ut_41refund" },
            { "UTTC41", "Tax due", "ut_fid_41", "ut_41tax_due" },
            { "UTTC41B", "Interest income, Utah", "ut_fid_41B", "ut_41Bint_inc" },
            { "UTTC41B", "Interest income, federal", "ut_fid_41B", "ut_fed_41Bint_inc" },
            { "UTTC41B", "Ordinary dividends, Utah", "ut_fid_41B", "ut_41Bordi_div" },
            { "UTTC41B", "Ordinary dividends, federal", "ut_fid_41B", "ut_fed_41Bordi_div" },
            { "UTTC41B", "Business income, Utah", "ut_fid_41B", "ut_41Bbusiness_inc" },
            { "UTTC41B", "Business income, federal", "ut_fid_41B", "ut_fed_41Bbusiness_inc" },
            { "UTTC41B", "Capital gains, Utah", "ut_fid_41B", "ut_41Bcapital_gains" },
            { "UTTC41B", "Capital gains, federal", "ut_fid_41B", "ut_fed_41Bcapital_gains" },
            { "UTTC41B", "Rents, royalties, partnerships and other, Utah", "ut_fid_41B", "ut_41Brental_other" },
            { "UTTC41B", "Rents, royalties, partnerships and other, federal", "ut_fid_41B", "ut_fed_41Brental_other" },
            { "UTTC41B", "Farm income, Utah", "ut_fid_41B", "ut_41Bfarm_loss" },
            { "UTTC41B", "Farm income, federal", "ut_fid_41B", "ut_fed_41Bfarm_loss" },
            { "UTTC41B", "Ordinary gain, Utah", "ut_fid_41B", "ut_41Bordinary_gain" },
            { "UTTC41B", "Ordinary gain, federal", "ut_fid_41B", "ut_fed_41Bordinary_gain" },
            { "UTTC41B", "Other income, Utah", "ut_fid_41B", "ut_41Bother_inc" },
            { "UTTC41B", "Other income, federal", "ut_fid_41B", "ut_fed_41Bother_inc" },
            { "UTTC41B", "Additions to income, Utah", "ut_fid_41B", "ut_add_inc_st" },
            { "UTTC41B", "Additions to income, federal", "ut_fid_41B", "ut_add_inc" },
            { "UTTC41B", "Deductions on the return, Utah", "ut_fid_41B", "ut_41Bdedu_return" },
            { "UTTC41B", "Deductions on the return, federal", "ut_fid_41B", "ut_fed_41Bdedu_return" },
            { "UTTC41B", "Income distribution deduction, Utah", "ut_fid_41B", "ut_41Bdistri_inc" },
            { "UTTC41B", "Income distribution deduction, federal", "ut_fid_41B", "ut_fed_41Bdistri_inc" },
            { "UTTC41B", "Estate tax deduction, Utah", "ut_fid_41B", "ut_41Btax_deduc" },
            { "UTTC41B", "Estate tax deduction, federal", "ut_fid_41B", "ut_fed_41Btax_deduc" },
            { "UTTC41B", "Exemption, Utah", "ut_fid_41B", "ut_41Bexemption" },
            { "UTTC41B", "Exemption, federal", "ut_fid_41B", "ut_fed_41Bexemption" },
            { "UTTC41B", "Subtractions from income, Utah", "ut_fid_41B", "ut_sub_inc_st" },
            { "UTTC41B", "Subtractions from income, federal", "ut_fid_41B", "ut_sub_inc" },
            { "UTTC41B", "State tax refund, Utah", "ut_fid_41B", "ut_41Bst_tax_refund" },
            { "UTTC41B", "State tax refund, federal", "ut_fid_41B", "ut_41B_tax_refund" },
            { "UTTC41B", "Tax from form", "ut_fid_41B", "ut_41Btax_frm" },
            { "UTTC41CPG1", "Federal total income", "ut_fid_41C", "ut_41Cpg1_fed_total_inc" },
            { "UTTC41CPG1", "Federal adjustments", "ut_fid_41C", "ut_41Cpg1_fed_total_adj" },
            { "UTTC41CPG1", "Standard or itemized deductions", "ut_fid_41C", "ut_41Cstand_iteam_deduc" },
            { "UTTC41CPG1", "State tax refund on the federal return", "ut_fid_41C", "ut_41Cst_tax_refund" },
            { "UTTC41CPG1", "State income tax deducted on the federal return", "ut_fid_41C", "ut_41Cst_inc_tax" },
            { "UTTC41WPART1", "Utah tax withheld", "ut_41w_part1", "ut_41W_wthtax" },
        };

        /// <summary>The entries of each form's lists, a row a line: key, caption, the query of the row's values, how many of them (the last) are amounts.</summary>
        private static readonly string[,] mstrarrRows =
        {
            { "UTTC41A", "Part 1 addition, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='1'", "1" },
            { "UTTC41A", "Part 2 deduction, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='2'", "1" },
            { "UTTC41A", "Part 3 apportionable nonrefundable credit, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='3'", "1" },
            { "UTTC41A", "Part 4 nonapportionable nonrefundable credit, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='4'", "1" },
            { "UTTC41A", "Part 5 refundable credit, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41A where ut_supp_sche_type='5'", "1" },
            { "UTTC41S", "State, income taxed by both, tax paid", "select ut_oth_st_abbr,ut_oth_st_AGI,ut_act_inc_tax_paid from ut_fid_41S", "2" },
            { "UTTC41CPG1", "Addition, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41C_add_sub where ut_supp_sche_type='1'", "1" },
            { "UTTC41CPG1", "Deduction, code", "select ut_supp_sche_code,ut_supp_sche_elrevan from ut_fid_41C_add_sub where ut_supp_sche_type='2'", "1" },
            { "UTTC250", "Part 1 nonrefundable credit", "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='1'", "1" },
            { "UTTC250", "Part 2 refundable credit", "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='2'", "1" },
            { "UTTC250", "Part 3 mineral production withholding", "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_amount from ut_tc_250 where ut_tc_250_credittype='3'", "1" },
        };

        /// <summary>
        /// Holds "display name#file" entries; because every key in Forms is different, an instance
        /// ends up with at most one entry.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent details are not needed by the plainest forms.</summary>
        public EVTARELPDFReturnSummary(string strPdfKey, string strParentDetails)
        {
            foreach (string[] strForm in Forms)
            {
                // The key is trimmed and upper-cased before it is compared, so " uttc41a " matches
                // UTTC41A; an unknown key writes nothing and leaves the list empty.
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    // An empty file name from WriteStateSummaryPage is taken to mean that no page
                    // was written, so nothing is listed for it.
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The TC-41 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>
        /// UTTC41 is always filed. Any other form is filed when the table in its fifth entry has a
        /// row; TC-41C is also filed when only its additions and deductions table has rows.
        /// </summary>
        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "UTTC41" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0
                || (strForm[0] == "UTTC41CPG1" && XMLFormConnect.XMLQuery("select * from ut_fid_41C_add_sub").Rows.Count > 0);
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the trust or estate.</summary>
        private static string WriteForm(string[] strForm)
        {
            // First pass: counts this form's lines so that the label, table and column array can
            // be sized exactly.
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            // A form with no lines, such as UTTC41A, UTTC41S or UTTC250, gets an array of zero
            // rows and is shown through its list entries only.
            string[,] strLines = new string[intCount, 3];
            // Second pass: copies the label, table and column of each matching line in table
            // order, with j as the next free row.
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            string strText = "";
            // Each list entry of this form runs its query, and every returned row becomes one text
            // line.
            for (int i = 0; i < mstrarrRows.GetLength(0); i++)
            {
                if (mstrarrRows[i, 0] != strForm[0]) continue;
                foreach (DataRow drRow in XMLFormConnect.XMLQuery(mstrarrRows[i, 2]).Rows)
                {
                    // Lines are joined with "\n", with none before the first; a query that returns
                    // no rows adds nothing, not even its caption.
                    strText += (strText == "" ? "" : "\n") + mstrarrRows[i, 1];
                    // The last N columns, where N is the entry's fourth value, are formatted as
                    // amounts and the rest are trimmed. For UTTC41S, with three columns and N=2,
                    // columns 1 and 2 are amounts and the state abbreviation in column 0 is text.
                    for (int intColumn = 0; intColumn < drRow.Table.Columns.Count; intColumn++)
                        strText += "   " + (intColumn >= drRow.Table.Columns.Count - int.Parse(mstrarrRows[i, 3]) ? BraneNo.SummaryFieldFmtAmount(drRow[intColumn].ToString()) : drRow[intColumn].ToString().Trim());
                }
            }
            // The entity comes from the first row of f1041_label; with no row, both the EIN and
            // the name line are empty.
            DataTable dtEntity = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_ein"].ToString().Trim() : "";
            // The name line reads "name   EIN number".
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["estate_trust_name"].ToString().Trim() + "   EIN " + strEIN : "";
            // The fourth entry of the form's row is used as the page title, prefixed with "Utah ",
            // and the third as its file.
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Utah " + strForm[3], strName, strLines, strText);
        }
    }

    /// <summary>
    /// Gives the hub the TC-41 forms that are filed, as a forms list and as tree nodes, both worked
    /// through EVTARELPDFReturnSummary.IsFiled.
    /// </summary>
    public class EVTARELFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            // Passes the forms table and the filing test as a delegate, so this list uses the same
            // rule as the tree nodes.
            return ZentaNexStateFormPages.FiledForms(EVTARELPDFReturnSummary.Forms, EVTARELPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            // The table has a single TagValue column, holding each filed form's key in the order
            // of Forms.
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in EVTARELPDFReturnSummary.Forms)
            {
                // Each form's filing test runs its own queries, so building this table queries the
                // return once for each of the seven forms.
                if (EVTARELPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            // Always holds at least the UTTC41 row, because IsFiled treats that form as filed
            // unconditionally.
            return dtNodes;
        }
    }
}
