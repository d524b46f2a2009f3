/*
 * Runs the Alaska corporation calculation on fresh returns and checks both the stored results and
 * the text of the generated PDFs. Each test first makes a return name that no other test uses. It
 * either sets up the globals and inserts rows, or copies the AK1120SAMPLE.xml sample under that
 * name before setting the globals. It then calls CalculateSTAKReturn and reads values back with
 * XMLQuery or from the form's PDF through PdfPig. The globals must name the return before any
 * query or calculation, since every later call works on that return.
 */
using System;
using System.IO;
using System.Linq;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LordaRen;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Alaska corporation calculation and forms of part 035 (NorsaVo.ZentaNex.LordaRen), as the start's forms page runs them.</summary>
    public class AlaskaCorporationTests
    {
        [Fact]
        public void TheCorporationsFormsAreListedAndForm6000IsWritten()
        {
            // The GUID suffix gives each run its own return, so rows inserted here never meet rows
            // left by another test.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_ein='921234567' & ccorp_name='KENAI SEAFOODS INC'");
            XMLFormConnect.XMLQuery("insert into ccorp_return where taxable_inc='150000' & taxable_inc_bfrded='150000' & gross_sal_bal='800000'");
            Program.SetGlobals(strReturn);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            System.Data.DataTable dtForms = new SYVEDEXGeneralFiledFormsList().StateFiledFormsList();
            Assert.Equal("AK 6000", dtForms.Rows[0]["DisplayText"].ToString());
            // The first form name holds a PDF key and a path joined by '#'; the second part is the
            // file. Backslashes become the platform's separator, so the path also opens where '/'
            // is used.
            string[] strForm = new SYVEDEXGeneralPDFReturnSummary(dtForms.Rows[0]["PdfKey"].ToString(), "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words from all pages are joined with spaces, so Contains can match a value
                // wherever it is printed.
                string strText = string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
                Assert.Contains("KENAI", strText);
                // Commas are stripped first, so a printed 150,000 still matches 150000.
                Assert.Contains("150000", strText.Replace(",", ""));
            }
        }

        [Fact]
        public void TheSampleCorporationIsTaxedOnItsAlaskaIncome()
        {
            string strReturn = "AkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample is copied under the new name, so the calculation writes to the copy and
            // the sample stays as it was for other tests.
            File.Copy(Path.Combine(strReturns, "AK1120SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            // All its property, payroll and sales in Alaska: 150,000 taxed 4,920 + 7% of 2,000.
            Assert.Equal("5060", XMLFormConnect.XMLQuery("select ak_611_schA_income_tax from ak_corp_611_schA").Rows[0][0].ToString());
        }

        /// <summary>A copy of the sample as the forms page calculates it, one stored entry changed as its page saves it, calculated again; the text of the form's PDF.</summary>
        private static string AlaskaFormTextAfter(string strUpdate, string strPdfKey)
        {
            string strReturn = "AkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "AK1120SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            // The entry is changed only after a first calculation, which is the state the forms
            // page edits. The second calculation carries the changed entry into the tables and the
            // PDF.
            XMLFormConnect.XMLQuery(strUpdate);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            string[] strForm = new SYVEDEXGeneralPDFReturnSummary(strPdfKey, "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                return string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
            }
        }

        [Fact]
        public void Form6220SplitsATaxEqualToThePriorYearsIntoFourInstallments()
        {
            // 5060 is written as the prior year's tax, equal to the tax the sample yields, so the
            // two years' taxes match.
            string strText = AlaskaFormTextAfter("update ak_corp_6220 set ak_6220_prevyr_tax='5060'", "AKF6220");
            System.Data.DataRow drLines = XMLFormConnect.XMLQuery("select ak_6220_req_inst,ak_6220_total_13a,ak_6220_tot100_ln4c from ak_corp_6220").Rows[0];
            // 5,060 this year and last: a quarter of it is due each time, unpaid, and line 4c is the smaller of the two.
            Assert.Equal("1265", drLines["ak_6220_req_inst"].ToString());
            Assert.Equal("1265", drLines["ak_6220_total_13a"].ToString());
            Assert.Equal("5060", drLines["ak_6220_tot100_ln4c"].ToString());
            Assert.Contains("1265", strText);
        }

        [Fact]
        public void Form6327LimitsTheCreditToATenthOfTheExpenditures()
        {
            string strText = AlaskaFormTextAfter("update ak_corp_6327 set ak_6327_quaoil_gascdt='500000'", "AKF6327");
            Assert.Equal("50000", XMLFormConnect.XMLQuery("select ak_6327_totoilgas_cdtln3 from ak_corp_6327").Rows[0][0].ToString());
            Assert.DoesNotContain("10000000", strText);
        }

        [Fact]
        public void Form6300PrintsTheGasStorageFacilityCredit()
        {
            // The credit typed on the page must reach the printed form unchanged.
            Assert.Contains("3579", AlaskaFormTextAfter("update ak_corp_6300 set ak_6300_gas_sto_crd='3579'", "AKF6300"));
        }
    }
}
