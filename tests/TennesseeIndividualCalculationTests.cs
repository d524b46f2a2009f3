/*
 * Runs the Tennessee individual calculation end to end on throwaway returns. Each test writes rows
 * with Add, runs Calculate, and then reads stored columns with Value or the summary row. The
 * constructor gives every test a new temp start folder and a new return file name, so rows never
 * carry over from one test to the next. Every tax figure asserted is 5% of the income above an
 * exemption of 1,250 for a single filer or 2,500 for a joint return, and the summary shows that
 * figure in whole dollars. Tests that update rows and calculate again check that the second run
 * replaces the first run's results.
 */
using System;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraveRio;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Tennessee's INC-250 calculation (part 125) as the TN shell runs it for its refund meter and
    /// tax summary, the rules it rests on, its audit messages and the filed forms' PDF.
    /// </summary>
    [Collection("Data file")]
    public class TennesseeIndividualCalculationTests
    {
        /// <summary>
        /// Both globals are static, so setting them for each instance is what keeps tests apart.
        /// The "Data file" collection makes xUnit run these tests one at a time, so one test cannot
        /// overwrite another test's globals halfway through.
        /// </summary>
        public TennesseeIndividualCalculationTests()
        {
            BraneNo.gstrApplicationStartPath = Path.Combine(Path.GetTempPath(), "tn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath);
            NewReturn();
        }

        private static void NewReturn()
        {
            // A GUID name means a test's first query works on an empty return. Only the
            // constructor calls this, so it runs once per test.
            XMLConnect.gstrFileName = "RET" + Guid.NewGuid().ToString("N");
        }

        private static void Add(string strTable, string strValues)
        {
            // The insert uses the store's own query form, with the column assignments after
            // "where" and joined by '&'. strValues is pasted in unchanged, so callers must put the
            // quotes on each value themselves.
            XMLConnect.XMLQuery("insert into " + strTable + " where " + strValues);
        }

        /// <summary>A Tennessee return: its filing status, the primary filer and the state row.</summary>
        private static void Filer(string strFilingStatus, string strStateRow)
        {
            Add("ind_filing_status", "filing_status='" + strFilingStatus + "'");
            // The primary filer is inserted with age_o65='N', so the over-65 test updates this row
            // to 'Y' instead of adding a second primary row.
            Add("customer", "relation='P' & first_name='Ann' & last_name='Lee' & ssn='123456789' & age_o65='N'");
            // strStateRow is joined onto the same insert with '&', so callers add columns such as
            // state_filing_ind or state_ext_ind to the one TN row.
            Add("ind_label_state", "state='TN' & " + strStateRow);
        }

        private static void Interest(string strWho, string strAmount, string strState)
        {
            // who takes the same 'P' or 'S' letters as customer.relation, and aloc_state is the
            // state that the nonresident test filters on.
            Add("int1099", "payername='Bank' & int_inc='" + strAmount + "' & who='" + strWho + "' & aloc_state='" + strState + "'");
        }

        private static string Value(string strTable, string strColumn)
        {
            DataTable dtResult = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when the table has no row, which the no-filing test relies on.
            // Otherwise only the first row is read, so a table with several rows is checked only
            // by its first row.
            return dtResult.Rows.Count == 0 ? null : dtResult.Rows[0][strColumn].ToString();
        }

        /// <summary>Runs the calculation and returns the summary row, as the shell's refund meter does.</summary>
        private static DataRow Calculate()
        {
            // The summary is read through a second instance, so it has to come from what
            // CalculateSTTNReturn stored and not from the fields of the first object.
            new OLTSTTNAuditCalculations().CalculateSTTNReturn();
            return new OLTSTTNAuditCalculations().ReturnStateSummary().Rows[0];
        }

        [Fact]
        public void RefundMeterShowsTheTaxOnDividendsAndInterestAboveTheExemption()
        {
            Filer("single", "state_filing_ind='0'");
            Interest("P", "800", "TN");
            Interest("P", "1200", "TN");
            Add("div1099", "payername='Fund' & ord_div='400' & tot_cap_gain='100' & who='P' & aloc_state='TN'");

            // Taxable income is 800 + 1,200 + 400 + 100 = 2,500, with the capital gain included.
            // Taking off the single exemption of 1,250 leaves 1,250, and 5% of that is the 62.5
            // stored as tax.
            DataRow drSummary = Calculate();

            Assert.Equal("Amount You Owe", drSummary["Description"]);
            // The summary turns 62.5 into 63, and ind_state_payments keeps the same 63 as the
            // amount owed.
            Assert.Equal("63", drSummary["Amount"]);
            Assert.Equal("62.5", Value("tn_inc250_return", "tn_inc250_inctax"));
            Assert.Equal("F", Value("ind_state_payments", "resident_ind"));
            Assert.Equal("63", Value("ind_state_payments", "state_amount_owe"));
        }

        [Fact]
        public void JointExemptionIsHalvedWhenASpouseIsBlindWhoseIncomeIsNotTaxed()
        {
            Filer("joint", "state_filing_ind='0'");
            Add("customer", "relation='S' & first_name='Bo' & age_o65='N'");
            Interest("P", "4000", "TN");
            Interest("S", "3000", "TN");
            // Joint case: 4,000 + 3,000 = 7,000, less the 2,500 exemption leaves 4,500, and 5% of
            // that is 225.
            Calculate();
            Assert.Equal("2500", Value("tn_inc250_return", "tn_inc250_sub_exemp"));
            Assert.Equal("225", Value("tn_inc250_return", "tn_inc250_inctax"));

            XMLConnect.XMLQuery("update customer set blind='B' where relation='S'");
            // Calculating again on the same return with the spouse blind halves the exemption to
            // 1,250 and moves the spouse's 3,000 into non-taxable income. That leaves 4,000 −
            // 1,250 = 2,750 taxed, giving 137.5.
            Calculate();
            Assert.Equal("1250", Value("tn_inc250_return", "tn_inc250_sub_exemp"));
            Assert.Equal("3000", Value("tn_inc250_return", "tn_inc250_grsschb_nontaxinc"));
            Assert.Equal("137.5", Value("tn_inc250_return", "tn_inc250_inctax"));
        }

        [Fact]
        public void FilerOverSixtyFiveOwesNothingUpToTheIncomeLimit()
        {
            Filer("single", "state_filing_ind='0'");
            XMLConnect.XMLQuery("update customer set age_o65='Y' where relation='P'");
            Add("ind_income", "total_income='30000' & ss_benefits='9000' & tax_ss_benefits='2000'");
            Interest("P", "5000", "TN");
            // At a total_income of 30,000 the over-65 filer owes nothing and no schedule rows are
            // written. One dollar more brings back the full tax: (5,000 − 1,250) × 5% = 187.5,
            // shown as 188.
            Assert.Equal("0", Calculate()["Amount"]);
            Assert.Equal(0, XMLConnect.XMLQuery("select tn_inc250_schedulesID from tn_inc250_schedules").Rows.Count);

            XMLConnect.XMLQuery("update ind_income set total_income='30001'");
            Assert.Equal("188", Calculate()["Amount"]);
        }

        [Fact]
        public void IncomeNotAboveTheExemptionFilesNoIncome250()
        {
            Filer("single", "state_filing_ind='0'");
            Interest("P", "1250", "TN");

            // The 1,250 of interest is not above the single exemption, so no INC-250 row is
            // created, state_efile_ind stays '0' and the summary shows a refund of 0.
            DataRow drSummary = Calculate();

            Assert.Null(Value("tn_inc250_return", "tn_inc250_returnID"));
            Assert.Equal("0", Value("ind_label_state", "state_efile_ind"));
            Assert.Equal("Refund", drSummary["Description"]);
            Assert.Equal("0", drSummary["Amount"]);
        }

        [Fact]
        public void OnlyTennesseeEntriesOfANonresidentAreTaxedWhateverTheirOrder()
        {
            Filer("single", "state_filing_ind='1'");
            Add("ind_state_info", "st_partyear_state='TN' & st_partyear_res_ind='1'");
            Add("div1099", "payername='TN Fund' & ord_div='2000' & who='P' & aloc_state='TN'");
            Add("div1099", "payername='GA Fund' & ord_div='9000' & who='P' & aloc_state='GA'");
            Add("div1099", "payername='Empty Fund' & ord_div='0' & who='P' & aloc_state='TN'");
            Add("div1099", "payername='TN Fund 2' & ord_div='1000' & who='P' & aloc_state='TN'");

            // The GA row and the zero TN row sit between the two taxed TN rows, so the sum has to
            // skip them rather than stop. That gives 2,000 + 1,000 = 3,000, and (3,000 − 1,250) ×
            // 5% = 87.5.
            Calculate();

            Assert.Equal("3000", Value("tn_inc250_return", "tn_inc250_grs_taxinc"));
            Assert.Equal("87.5", Value("tn_inc250_return", "tn_inc250_inctax"));
            Assert.Equal("P", Value("ind_state_payments", "resident_ind"));
        }

        [Fact]
        public void PartnershipDividendsAddedAfterItsInterestAreTaxed()
        {
            Filer("single", "state_filing_ind='0'");
            Add("k1_form_1065", "f1065_pship_name='Ridge LP' & f1065_ord_div='0' & f1065_int_income='3000' & whose_k1_1065='0' & aloc_state='TN'");
            // The first run sees only the 3,000 of interest. The second run has to rebuild the
            // dividend line from the updated K-1 row, giving 1,000 of dividends and 4,000 gross.
            Calculate();

            XMLConnect.XMLQuery("update k1_form_1065 set f1065_ord_div='1000'");
            Calculate();

            Assert.Equal("1000", Value("tn_inc250_return", "tn_inc250_grsscha_dividend"));
            Assert.Equal("4000", Value("tn_inc250_return", "tn_inc250_grs_taxinc"));
        }

        [Fact]
        public void RefundGoesToTheBankAndAmountDueIsWithdrawnWhenAsked()
        {
            Filer("single", "state_filing_ind='0'");
            Interest("P", "5000", "TN");
            Add("tn_inc250_return", "tn_inc250_amtpaid_prereqext='400' & tn_indiv_bank_routing_num='064000017' & tn_indiv_bank_acc_num='123456' & tn_indiv_acc_type_ind='C'");
            // Tax of 187.5 against the 400 paid with the extension leaves 212.5, shown as a 213
            // refund. The bank details on the return make the payment row 'DD' and carry over its
            // routing number.
            DataRow drSummary = Calculate();
            Assert.Equal("Refund", drSummary["Description"]);
            Assert.Equal("213", drSummary["Amount"]);
            Assert.Equal("DD", Value("ind_state_payments", "DPorDD_ind"));
            Assert.Equal("064000017", Value("ind_state_payments", "routing_number"));

            // With no payment, the 187.5 tax plus the 10 penalty is 197.5, shown as 198 owed.
            // tn_refund_dd_ind='1' with a withdrawal date turns the row to 'DP', and ew_date takes
            // the day entered.
            XMLConnect.XMLQuery("update tn_inc250_return set tn_inc250_amtpaid_prereqext='0',tn_inc250_penalty='10',tn_refund_dd_ind='1',tn_indiv_bank_month='4',tn_indiv_bank_day='15',tn_indiv_bank_year='2024'");
            Assert.Equal("198", Calculate()["Amount"]);
            Assert.Equal("DP", Value("ind_state_payments", "DPorDD_ind"));
            Assert.Equal("15", Value("ind_state_payments", "ew_date"));
        }

        [Fact]
        public void ExtensionTaxesTheIncomeOrItsOverride()
        {
            Filer("single", "state_filing_ind='0' & state_ext_ind='1'");
            Interest("P", "5000", "TN");
            // state_ext_ind='1' brings in the INC-251 row, taxed the same way: (5,000 − 1,250) ×
            // 5% = 187.5.
            Calculate();
            Assert.Equal("187.5", Value("tn_inc251_ext", "tn_inc251_inctax"));

            // The override names its target by table and field. Its 3,250 replaces 5,000, so 2,000
            // above the exemption gives 100, and the calculated 5,000 is written to
            // original_elrevan.
            Add("tn_override", "table_name='tn_inc251_ext' & field_name='tn_inc251_divint_taxinc' & parent_id='1001' & override_elrevan='3250'");
            Calculate();
            Assert.Equal("100", Value("tn_inc251_ext", "tn_inc251_inctax"));
            Assert.Equal("5000", Value("tn_override", "original_elrevan"));
        }

        [Fact]
        public void AuditAsksForACheckWhenTaxIsDueWithoutBankDetailsOrOnAnAmendedReturn()
        {
            Filer("single", "state_filing_ind='0'");
            Interest("P", "5000", "TN");
            Calculate();
            // Tax is due and no bank details are entered, so the first audit message is the
            // funds-withdrawal notice.
            Assert.Contains("not entered electronic funds withdrawal", new OLTSTTNAuditSummary().ZentaNexAuditFunction()[0]);

            Add("state_amended_org", "state_abbr='TN' & ameneded_ind='1'");
            XMLConnect.XMLQuery("update tn_inc250_return set tn_indiv_bank_routing_num='064000017',tn_indiv_bank_acc_num='123456'");
            // Once the return is marked as amended for TN, the first message becomes the
            // paper-file one even though bank details are now present.
            Calculate();
            Assert.Contains("paper file", new OLTSTTNAuditSummary().ZentaNexAuditFunction()[0]);

            XMLConnect.XMLQuery("update tn_inc250_return set tn_inc250_amtpaid_prereqext='500'");
            // A 500 payment covers the 187.5 tax, so nothing is due and no audit messages are
            // returned at all.
            Calculate();
            Assert.Empty(new OLTSTTNAuditSummary().ZentaNexAuditFunction());
        }

        [Fact]
        public void FiledFormOpensAsItsPdf()
        {
            string strOriginal = Path.Combine(BraneNo.gstrApplicationStartPath, "Original");
            Directory.CreateDirectory(strOriginal);
            // The test expects the form's PDF under the start path's Original folder, so it copies
            // the blank form shipped with the tests into this test's temp start folder first.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Original", "TN_INC_250.pdf"), Path.Combine(strOriginal, "TN_INC_250.pdf"));
            Filer("single", "state_filing_ind='0'");
            Interest("P", "5000", "TN");
            Calculate();

            // Each entry is a form name and a path joined by '#'. The path uses backslashes, which
            // are replaced with the platform separator before the file is read. "%PDF" is the
            // header that PDF files begin with.
            string[] strEntry = new BraveRioReturnSummary("TNINC250", "0").getStateFormNames()[0].Split('#');

            Assert.Equal("TN_INC_250", strEntry[0]);
            Assert.StartsWith("%PDF", File.ReadAllText(strEntry[1].Replace('\\', Path.DirectorySeparatorChar)));
        }
    }
}
