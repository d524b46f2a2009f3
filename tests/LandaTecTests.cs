/*
 * Builds Tennessee fiduciary and corporation returns in the data file with query strings, then
 * either runs a calculation and reads stored values back or asks a return summary for its form
 * list and reads the written PDFs with PdfPig. NewReturn selects a new return and sets the product
 * type, and NewEstateReturn adds an estate's base rows before the caller's own queries. Value,
 * Forms, Words, TextAt, LineAt and BoxesAt read results back, the PDF helpers matching text by
 * baseline position within one point. The product type is a static, so Dispose puts it back to
 * "1040" after each test. The "Data file" collection keeps these tests from running in parallel
 * with others in that collection.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LandaTec;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Tennessee's business and fiduciary library (part 122, LandaTec): the estate's INC-250 and the
    /// corporation's FAE 170 written over their blank forms in Original\, and the INC-250
    /// calculation.
    /// </summary>
    [Collection("Data file")]
    public class LandaTecTests : IDisposable
    {
        /// <summary>Opens a fresh return of the product (1041, 1120…) holding the rows the queries write.</summary>
        private static void NewReturn(string strProduct, params string[] strQueries)
        {
            // The GUID suffix gives each test a return of its own; it is selected before any query
            // below runs.
            Program.SetGlobals("TNBusiness" + Guid.NewGuid().ToString("N"));
            // A static shared across tests; Dispose restores it.
            BraneNo.gstrProductFormType = strProduct;
            foreach (string strQuery in strQueries)
            {
                // Queries run in the order given, so a later update overrides an earlier one. The
                // theory relies on this to replace the base amount paid of 100.
                XMLConnect.XMLQuery(strQuery);
            }
        }

        public void Dispose()
        {
            // xUnit creates a new instance for each test and disposes it afterwards, so this reset
            // runs after every test.
            BraneNo.gstrProductFormType = "1040";
        }

        /// <summary>An estate's INC-250 data: its header, Schedule A lines and the amount paid.</summary>
        private static void NewEstateReturn(string strEIN, params string[] strQueries)
        {
            // The base Schedule A holds a 3200 dividend and 1800 of interest, 5000 in all. The
            // caller's queries are appended after these rows, so they can add schedule rows or
            // overwrite the base values.
            NewReturn("1041", new[]
            {
                "update f1041_label set estate_trust_ein='" + strEIN + "',estate_trust_name='Estate of Ruth Miller'",
                "update tn_inc250_general set tn_inc250_busi_name='Estate of Ruth Miller',tn_inc250_accno='7654321',tn_inc250_FEIN='" + strEIN + "',tn_inc250_estateind='1'",
                "update tn_inc250_return set tn_inc250_amtpaid_prereqext='100'",
                "insert into tn_inc250_schedules where tn_inc250_divorint_schind='SCHADIV' & tn_inc250_divorint_desc='Acme Fund' & tn_inc250_divorint_elrevan='3200'",
                "insert into tn_inc250_schedules where tn_inc250_divorint_schind='SCHAINT' & tn_inc250_divorint_desc='First Bank' & tn_inc250_divorint_elrevan='1800'"
            }.Concat(strQueries).ToArray());
        }

        private static string Value(string strTable, string strColumn)
        {
            DataTable dtResult = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Only the first row is read; an empty result gives null rather than throwing.
            return dtResult.Rows.Count == 0 ? null : dtResult.Rows[0][strColumn].ToString();
        }

        /// <summary>The entries "form name#file" with the file's path in this machine's form.</summary>
        private static string[][] Forms(StringCollection strcolForms)
        {
            // Backslashes become the platform separator before the split, so [0] is the form name
            // and [1] a path usable on this machine.
            return strcolForms.Cast<string>().Select(strForm => strForm.Replace('\\', Path.DirectorySeparatorChar).Split('#')).ToArray();
        }

        /// <summary>The words of a page, each with the start of its baseline.</summary>
        private static Word[] Words(string strPdf, int intPage)
        {
            // ToArray copies the words out before the using block disposes the document.
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
            {
                return objPdf.GetPage(intPage).GetWords().ToArray();
            }
        }

        /// <summary>The text drawn at baseline y from x on (a field of the form), within a point.</summary>
        private static string TextAt(Word[] objWords, double dblX, double dblY)
        {
            // A word is placed by its first letter's baseline start. SingleOrDefault gives null
            // when nothing starts within a point and throws when two words do.
            Word objWord = objWords.SingleOrDefault(w => Math.Abs(w.Letters[0].StartBaseLine.X - dblX) < 1 && Math.Abs(w.Letters[0].StartBaseLine.Y - dblY) < 1);
            return objWord == null ? null : objWord.Text;
        }

        /// <summary>The words along baseline y, from left to right.</summary>
        private static string[] LineAt(Word[] objWords, double dblY)
        {
            // Only y is matched; x is used just for ordering.
            return objWords.Where(w => Math.Abs(w.Letters[0].StartBaseLine.Y - dblY) < 1).OrderBy(w => w.Letters[0].StartBaseLine.X).Select(w => w.Text).ToArray();
        }

        /// <summary>An amount written one digit a box, right to left, read back along its baseline.</summary>
        private static string BoxesAt(Word[] objWords, double dblLastX, double dblY)
        {
            // Letters rather than words are taken, since each boxed digit may be a separate word.
            // Every letter on the baseline up to dblLastX + 1 is included, sorted by x, so digits
            // placed right to left still read as "5000".
            var objDigits = objWords.SelectMany(w => w.Letters).Where(l => Math.Abs(l.StartBaseLine.Y - dblY) < 1 && l.StartBaseLine.X < dblLastX + 1).OrderBy(l => l.StartBaseLine.X);
            return string.Concat(objDigits.Select(l => l.Value));
        }

        [Fact]
        public void EstatesIncome250IsPrintedWithItsValuesAtTheirPlaces()
        {
            // The taxable income and refund are written straight into the row and no calculation
            // runs, so the PDF shows exactly these stored values.
            NewEstateReturn("621234561", "update tn_inc250_return set tn_inc250_grs_taxinc='5000',tn_inc250_refund='62'");

            // As the forms list asks for one form: its key, no parent record.
            string[][] strForms = Forms(new OLTSTTNGeneralPDFReturnSummary("TNINC250", "").getStateFormNames());

            // Single also checks that exactly one form is listed.
            Assert.Equal("TN_INC_250", strForms.Single()[0]);
            string strPdf = strForms[0][1];
            // The PDF goes into Returns under the EIN as typed, without a hyphen.
            Assert.Equal(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "621234561"), Path.GetDirectoryName(strPdf));
            Word[] objPage1 = Words(strPdf, 1);
            // Coordinates are PDF points with y growing upward; the account number sits at (265,
            // 705) on page 1.
            Assert.Equal("7654321", TextAt(objPage1, 265, 705));
            Assert.Equal("5000", BoxesAt(objPage1, 565, 294));
            Assert.Equal("62", BoxesAt(objPage1, 565, 126));
            Word[] objPage2 = Words(strPdf, 2);
            // Page 2 carries Schedule A; "Acme" is the first word of "Acme Fund" because GetWords
            // splits on spaces.
            Assert.Equal("Acme", TextAt(objPage2, 45, 564));
        }

        [Theory]
        [InlineData("100", "88", "0")]
        [InlineData("300", "0", "112")]
        public void EstatesIncome250TaxesScheduleAAboveTheExemption(string strPaid, string strDue, string strRefund)
        {
            // Each case replaces the amount paid and adds a 700 Schedule B interest row to the
            // base rows.
            NewEstateReturn("621234562",
                "update tn_inc250_return set tn_inc250_amtpaid_prereqext='" + strPaid + "'",
                "insert into tn_inc250_schedules where tn_inc250_divorint_schind='SCHBINT' & tn_inc250_divorint_desc='TN Bond' & tn_inc250_divorint_elrevan='700'");

            new OLTSTTN1041Calculation().CalculateSTTN1041Return();

            // 3200 + 1800 from the base Schedule A; the 700 Schedule B interest is kept apart
            // below.
            Assert.Equal("5000", Value("tn_inc250_return", "tn_inc250_grs_taxinc"));
            Assert.Equal("700", Value("tn_inc250_return", "tn_inc250_grsschb_nontaxinc"));
            // 5000 − 1250 = 3750.
            Assert.Equal("3750", Value("tn_inc250_return", "tn_inc250_elrevan_subtax"));
            Assert.Equal("188", Value("tn_inc250_return", "tn_inc250_inctax"));
            // The tax of 188 less the amount paid: with 100 paid, 88 is due and there is no
            // refund; with 300 paid, nothing is due and 300 − 188 = 112 is refunded.
            Assert.Equal(strDue, Value("tn_inc250_return", "tn_inc250_tot_amtdue"));
            Assert.Equal(strRefund, Value("tn_inc250_return", "tn_inc250_refund"));
            // The amount due is also carried into the shared state payments table.
            Assert.Equal(strDue, Value("ind_state_payments", "state_amount_owe"));
        }

        [Fact]
        public void MoreThanFourteenDividendsGoToAStatementAfterTheForm()
        {
            // Fourteen dividends "Fund 1" to "Fund 14" at 10 to 140, added to the base Acme Fund
            // dividend and the interest row.
            NewEstateReturn("621234563", Enumerable.Range(1, 14).Select(i =>
                "insert into tn_inc250_schedules where tn_inc250_divorint_schind='SCHADIV' & tn_inc250_divorint_desc='Fund " + i + "' & tn_inc250_divorint_elrevan='" + i * 10 + "'").ToArray());

            string[][] strForms = Forms(new OLTSTTNGeneralPDFReturnSummary("TNINC250", "").getStateFormNames());

            // Still one entry, but its file is the form followed by a statement.
            string strPdf = strForms.Single()[1];
            Assert.EndsWith("TN_INC_250FLWSTMT.PDF", strPdf);
            // Where page 2 would show the first dividend (x 43 instead of Acme's 45), it shows a
            // reference to the statement.
            Assert.Equal("STATEMENT#1", TextAt(Words(strPdf, 2), 43, 564));
            Word[] objStatement = Words(strPdf, 3);
            Assert.Equal(new[] { "Statement", "#1" }, LineAt(objStatement, 690));
            // Statement lines are 17 points apart, so this line lies 14 × 17 = 238 points below
            // the heading, at y 452.
            Assert.Equal(new[] { "Fund", "14", "140" }, LineAt(objStatement, 690 - 14 * 17));
        }

        [Fact]
        public void CorporationsFormsAreAllWrittenToItsFolderEachIncomeExpenseNoticeApart()
        {
            // No consolidated election is made ("0") even though Schedules NC/SF are marked. Two
            // IE-N affiliates are added, and the TN row in ind_label_state receives the forms
            // list.
            NewReturn("1120",
                "update ccorp_label set ccorp_ein='581234561',ccorp_name='Volunteer Widgets Inc',calender_yr_ind='1'",
                "update tn_corp_general set tn_corp_accno='1002003',tn_corp_EINorSSN='581234561',tn_corp_elecmade_ind='0'",
                "update tn_corp_info set tn_scha_franchise_tax='1000'",
                "update tn_corp_schX set tn_schx_jobs_filled='12'",
                "update tn_corp_schnc_sf set tn_corp_schnc_sf_schind='NC'",
                "insert into ind_label_state where state='TN'",
                "insert into tn_corp_formIEN where tn_corp_formIEN_nameof_affi='Widget Holdings'",
                "insert into tn_corp_formIEN where tn_corp_formIEN_nameof_affi='Widget Patents'");

            string[][] strForms = Forms(new OLTSTTNCCorpPDFReturnSummary().getStateFormNames());

            // Schedules NC and SF are filed only with the consolidated net worth election.
            Assert.Equal(new[] { "TN_FAE_170", "TN_FAE_SCHEDULE_X", "FORM IE-N(1)", "FORM IE-N(2)" }, strForms.Select(strForm => strForm[0]));
            // Every file of the corporation, including both IE-N copies, lands in Returns under
            // its EIN.
            Assert.All(strForms, strForm => Assert.Equal(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "581234561"), Path.GetDirectoryName(strForm[1])));
            Word[] objFAE170 = Words(strForms[0][1], 1);
            Assert.Equal("1002003", TextAt(objFAE170, 297, 719));
            // The EIN is printed with a hyphen after two digits although it is stored without one.
            Assert.Equal("58-1234561", TextAt(objFAE170, 474, 719));
            // Entries 2 and 3 are the two IE-N files, each holding one affiliate.
            Assert.Contains("Holdings", Words(strForms[2][1], 1).Select(w => w.Text));
            Assert.Contains("Patents", Words(strForms[3][1], 1).Select(w => w.Text));
            // The form codes are stored '#'-joined with a trailing '#', one FAE170IEN for each
            // affiliate.
            Assert.Equal("FAE170#FAE170SCHX#FAE170IEN#FAE170IEN#", Value("ind_label_state", "StateFormsList"));
        }

        [Fact]
        public void InheritanceTaxExemptionFollowsAMonthFirstDateOfDeath()
        {
            string strReturn = "TNBusiness" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The shipped TN706 sample is copied under a new name, so the calculation changes only
            // the copy.
            File.Copy(Path.Combine(strReturns, "TN706.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The date is month, day, year: May 1, 2004.
            XMLConnect.XMLQuery("update f706_label set date_of_death='05012004'");

            new OLTSTTN706Calculation().CalculateSTTN706Return();

            // A death in May 2004 takes that year's exemption, not the one of 1990 to mid-1998.
            Assert.Equal("850000", Value("tn_706_inh301", "tn_inh301_statut_exempt"));
        }

        [Fact]
        public void CorporationsOverpaymentIsRefundedWhenNoneIsCreditedToNextYear()
        {
            string strReturn = "TNBusiness" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "TNCCORP.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The extension payment is large enough that the sample ends with an overpayment,
            // which the first assertion checks.
            XMLConnect.XMLQuery("update tn_corp_info set tn_sche_exten_payment='50000'");

            new OLTSTTNCCorpCalculation().CalculateSTTNCCorpReturn();

            Assert.NotEqual("0", Value("tn_corp_info", "tn_schc_totamt_overpay"));
            // With nothing credited to next year, the whole overpayment is refunded.
            Assert.Equal(Value("tn_corp_info", "tn_schc_totamt_overpay"), Value("tn_corp_info", "tn_schc_refund"));
        }
    }
}
