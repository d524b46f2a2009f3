/*
 * Runs the Nebraska individual calculation on a return and checks the values it stores and the
 * forms it writes. Each test points the program at a new return, either a copy of the sample or
 * one that NewReturn fills row by row, adds the rows its case needs, calls CalculateSTNEReturn and
 * reads the results back with XMLQuery.
 */
using System;
using System.IO;
using System.Linq;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CalriRo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Nebraska individual calculation and forms of part 092 (NorsaVo.ZentaNex.CalriRo), as the start's forms page runs them.</summary>
    public class NebraskaTests
    {
        /// <summary>A resident couple of Lincoln (zip 68508): wages 72,000, interest 1,500, 2,900 withheld for Nebraska.</summary>
        private static void NewReturn()
        {
            // The fresh GUID name gives each test its own return; each insert names its column
            // values after where, joined by &, in the form XMLQuery takes here.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='WILLA' & last_name='PLATTE' & ssn='505123456'",
                "insert into customer where relation='S' & first_name='CARL' & last_name='PLATTE' & ssn='505123457'",
                "insert into ind_label where address1='40 SANDHILL RD' & city='LINCOLN' & state='NE' & zip='68508'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_income where line7_WagesSalTip='72000' & taxable_int='1500' & total_income='73500'",
                "insert into ind_agincome where tot_adj_gross_inc='73500'",
                "insert into ind_label_state where state='NE' & state_filing_ind='0'",
                "insert into state_withheld where state_abbr='NE' & st_withheld='2900'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        [Fact]
        public void TheSampleReturnShowsItsTaxAfterTheFederalLimitAndItsW2Withholding()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The sample is copied next to the program's assembly, so the calculation writes into
            // the copy and the sample itself stays unchanged.
            string strReturns = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Returns");
            File.Copy(Path.Combine(strReturns, "NESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The expected refund of 433 is the 2,900 withheld less the 2,467 of tax.
            new BRINERENAuditCalculations().CalculateSTNEReturn();
            // The 2,467 of Nebraska tax stays under the 5,056 of federal tax; the two W-2s withheld 2,900.
            Assert.Equal("2467|2900|433", string.Join("|", new[] { "ne_sub_ln27_ln18", "ne_tot_payments", "ne_refund" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from ne_1040N").Rows[0][0].ToString())));
        }

        [Fact]
        public void TheCalculationRunsAndAllFormsAreWrittenWithItsLines()
        {
            NewReturn();
            new BRINERENAuditCalculations().CalculateSTNEReturn();
            // 73,500 less the 12,600 standard deduction is 60,900 of Nebraska taxable income; the county is the
            // one of the county list that the zip's county names.
            Assert.Equal("60900|2467|LANCASTER", string.Join("|", new[] { "ne_tax_table_inc", "ne_inc_tax", "ne_county" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from ne_1040N").Rows[0][0].ToString())));
            // Each entry reads name#path; the first is expected to be the 1040N, and its path,
            // written with backslashes, gets the current system's separator before PdfPig opens
            // it.
            string[] strForms = new CalriRoReturnSummary("ALL FORMS").getStateFormNames().Cast<string>().ToArray();
            Assert.Equal("NE 1040N", strForms[0].Split('#')[0]);
            using (PdfDocument objPdf = PdfDocument.Open(strForms[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words are gathered from every page, so each expected figure only has to appear
                // once somewhere on the form, as a whole word.
                string[] strWords = objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
                Assert.Contains("PLATTE", strWords);
                Assert.Contains("73500", strWords);
                Assert.Contains("60900", strWords);
                Assert.Contains("2467", strWords);
            }
        }

        [Fact]
        public void TwoScheduleIIRowsOfOneStateKeepTheirOwnIncomeAndCredit()
        {
            NewReturn();
            // Two rows for the same state with different income check that the credit is worked
            // out per row, not per state.
            XMLFormConnect.XMLQuery("insert into ne_schd2 where ne_sch2_state='IA' & ne_sch2_adg_inc='10000' & ne_sch2_tax_due='5000' & ne_sch2_del_ind='0'");
            XMLFormConnect.XMLQuery("insert into ne_schd2 where ne_sch2_state='IA' & ne_sch2_adg_inc='20000' & ne_sch2_tax_due='5000' & ne_sch2_del_ind='0'");
            // 2,467 × 10,000 ÷ 73,500 ≈ 335.7, stored as 336, and 2,467 × 20,000 ÷ 73,500 ≈ 671.3,
            // stored as 671; neither reaches its row's 5,000 of tax due.
            new BRINERENAuditCalculations().CalculateSTNEReturn();
            // 10,000 and 20,000 of the 73,500 of AGI take 13.605% and 27.211% of the 2,467 of tax.
            Assert.Equal("10000:336|20000:671", string.Join("|", XMLFormConnect.XMLQuery("select ne_sch2_adg_inc,ne_sch2_tax_credit from ne_schd2").Rows.Cast<System.Data.DataRow>().Select(objRow => objRow[0] + ":" + objRow[1])));
        }

        [Fact]
        public void TaxExemptInterestKeepsItsPayersNameWithAnApostrophe()
        {
            // The doubled apostrophe in O''NEIL escapes the quote inside the query string, so the
            // stored name holds a single apostrophe.
            NewReturn();
            // The federal 1099-INT, which no page of this tree writes, with a name as the federal pages store it.
            XMLFormConnect.XMLQuery("insert into int1099 where payerin='470123456' & payername='O''NEIL SAVINGS' & tax_exempt_1099int='300' & int_on_USSav='200'");
            // A failed calculation reports its error (draveLia), which is closed as the user would.
            using (var tmrReport = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Every 200 ms, on the UI thread, the timer closes any open draveLia, so a report
                // shown modally during the calculation cannot hold the test; the using block
                // disposes the timer once the calculation returns.
                tmrReport.Tick += (sender, e) => System.Windows.Forms.Application.OpenForms.OfType<draveLia>().ToList().ForEach(frmReport => frmReport.Close());
                tmrReport.Start();
                new BRINERENAuditCalculations().CalculateSTNEReturn();
            }
            // Both the tax-exempt income schedule and Part B are expected to carry the payer's
            // name with its single apostrophe.
            Assert.Equal("O'NEIL SAVINGS|O'NEIL SAVINGS", XMLFormConnect.XMLQuery("select ne_sch_tax_inc_type from ne_sch_tax_exmpt_inc").Rows[0][0] + "|" + XMLFormConnect.XMLQuery("select ne_sch_partB_type from ne_sch_partB_exempt").Rows[0][0]);
        }

        [Fact]
        public void TheEstimatedTaxWorksheetStoresItsTaxFromTheRateSchedule()
        {
            NewReturn();
            // The 1040N row is inserted with ne_1040NES_ind set to 1 ahead of the worksheet row,
            // whose method, count, federal AGI and standard deduction feed the worksheet total.
            XMLFormConnect.XMLQuery("insert into ne_1040N where ne_1040NES_ind='1'");
            XMLFormConnect.XMLQuery("insert into ne_1040NES where ne_es_method_ind='1' & ne_es_no_of_ind='4' & ne_es_fed_agi='73500' & ne_es_std_ded='12600'");
            // 6.84% of 1,240 is 84.816; added to 2,368.73 that gives 2,453.546, which Math.Round
            // to two places makes 2,453.55.
            new BRINERENAuditCalculations().CalculateSTNEReturn();
            // 60,900 of joint taxable income: 2,368.73 + 6.84% of the 1,240 over 59,660.
            Assert.Equal(2453.55, Math.Round(Convert.ToDouble(XMLFormConnect.XMLQuery("select ne_es_wksA_total from ne_1040NES").Rows[0][0]), 2));
        }
    }
}
